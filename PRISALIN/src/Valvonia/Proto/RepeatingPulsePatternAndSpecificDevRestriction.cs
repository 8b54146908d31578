#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// Pulse pattern with five optional int32 settings, each carrying its own presence flag, so an
  /// unset setting and a setting of 0 stay distinct in equality, hashing and on the wire.
  /// </summary>
  public sealed class RepeatingPulsePattern : pb::IMessage<RepeatingPulsePattern> {
    /// <summary>
    /// Shared parser whose factory makes an empty instance for each parse; the parse then fills it
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<RepeatingPulsePattern> _parser = new pb::MessageParser<RepeatingPulsePattern>(() => new RepeatingPulsePattern());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RepeatingPulsePattern> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by position in the file descriptor's message list, so the
      // index must match where the message is declared in the schema.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[272]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RepeatingPulsePattern() {
    }

    /// <summary>
    /// Copies a field only when it is set in the source, so unset fields stay at case None rather
    /// than becoming an explicit 0. The values are ints, so the copy shares nothing with the
    /// source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RepeatingPulsePattern(RepeatingPulsePattern other) : this() {
      switch (other.PulseSpacingCase) {
        case PulseSpacingOneofCase.PulseSpacing:
          PulseSpacing = other.PulseSpacing;
          break;
      }
      switch (other.SubPulsesPerPulseCase) {
        case SubPulsesPerPulseOneofCase.SubPulsesPerPulse:
          SubPulsesPerPulse = other.SubPulsesPerPulse;
          break;
      }
      switch (other.SubPulseWidthCase) {
        case SubPulseWidthOneofCase.SubPulseWidth:
          SubPulseWidth = other.SubPulseWidth;
          break;
      }
      switch (other.SubPulseSpacingCase) {
        case SubPulseSpacingOneofCase.SubPulseSpacing:
          SubPulseSpacing = other.SubPulseSpacing;
          break;
      }
      switch (other.PulseLimitCase) {
        case PulseLimitOneofCase.PulseLimit:
          PulseLimit = other.PulseLimit;
          break;
      }
    }

    /// <summary>
    /// Gives a separate instance by way of the copy constructor, so later changes to either one do
    /// not touch the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RepeatingPulsePattern Clone() {
      return new RepeatingPulsePattern(this);
    }

    /// <summary>Field number for the "pulse_spacing" field.</summary>
    public const int PulseSpacingFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PulseSpacing {
      // Reads 0 when the case is None; use PulseSpacingCase to tell an unset field from a stored
      // 0. The cast unboxes the value held in the object field.
      get { return pulseSpacingCase_ == PulseSpacingOneofCase.PulseSpacing ? (int) pulseSpacing_ : 0; }
      // Any assignment, including 0, marks the field as present, so it is then written to the wire
      // and counted in equality.
      set {
        pulseSpacing_ = value;
        pulseSpacingCase_ = PulseSpacingOneofCase.PulseSpacing;
      }
    }

    /// <summary>Field number for the "sub_pulses_per_pulse" field.</summary>
    public const int SubPulsesPerPulseFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SubPulsesPerPulse {
      get { return subPulsesPerPulseCase_ == SubPulsesPerPulseOneofCase.SubPulsesPerPulse ? (int) subPulsesPerPulse_ : 0; }
      set {
        subPulsesPerPulse_ = value;
        subPulsesPerPulseCase_ = SubPulsesPerPulseOneofCase.SubPulsesPerPulse;
      }
    }

    /// <summary>Field number for the "sub_pulse_width" field.</summary>
    public const int SubPulseWidthFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SubPulseWidth {
      get { return subPulseWidthCase_ == SubPulseWidthOneofCase.SubPulseWidth ? (int) subPulseWidth_ : 0; }
      set {
        subPulseWidth_ = value;
        subPulseWidthCase_ = SubPulseWidthOneofCase.SubPulseWidth;
      }
    }

    /// <summary>Field number for the "sub_pulse_spacing" field.</summary>
    public const int SubPulseSpacingFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SubPulseSpacing {
      get { return subPulseSpacingCase_ == SubPulseSpacingOneofCase.SubPulseSpacing ? (int) subPulseSpacing_ : 0; }
      set {
        subPulseSpacing_ = value;
        subPulseSpacingCase_ = SubPulseSpacingOneofCase.SubPulseSpacing;
      }
    }

    /// <summary>Field number for the "pulse_limit" field.</summary>
    public const int PulseLimitFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PulseLimit {
      get { return pulseLimitCase_ == PulseLimitOneofCase.PulseLimit ? (int) pulseLimit_ : 0; }
      set {
        pulseLimit_ = value;
        pulseLimitCase_ = PulseLimitOneofCase.PulseLimit;
      }
    }

    /// <summary>
    /// Holds the boxed value only while the case is PulseSpacing; ClearPulseSpacing sets it back to
    /// null.
    /// </summary>
    private object pulseSpacing_;
    /// <summary>Enum of possible cases for the "pulse_spacing" oneof.</summary>
    public enum PulseSpacingOneofCase {
      None = 0,
      PulseSpacing = 1,
    }
    /// <summary>
    /// Starts at None, so a new message has no fields set and serializes to zero bytes.
    /// </summary>
    private PulseSpacingOneofCase pulseSpacingCase_ = PulseSpacingOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PulseSpacingOneofCase PulseSpacingCase {
      get { return pulseSpacingCase_; }
    }

    /// <summary>
    /// Resets both the presence flag and the stored value; after this the getter reads 0 and
    /// WriteTo skips the field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPulseSpacing() {
      pulseSpacingCase_ = PulseSpacingOneofCase.None;
      pulseSpacing_ = null;
    }

    private object subPulsesPerPulse_;
    /// <summary>Enum of possible cases for the "sub_pulses_per_pulse" oneof.</summary>
    public enum SubPulsesPerPulseOneofCase {
      None = 0,
      SubPulsesPerPulse = 2,
    }
    private SubPulsesPerPulseOneofCase subPulsesPerPulseCase_ = SubPulsesPerPulseOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SubPulsesPerPulseOneofCase SubPulsesPerPulseCase {
      get { return subPulsesPerPulseCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubPulsesPerPulse() {
      subPulsesPerPulseCase_ = SubPulsesPerPulseOneofCase.None;
      subPulsesPerPulse_ = null;
    }

    private object subPulseWidth_;
    /// <summary>Enum of possible cases for the "sub_pulse_width" oneof.</summary>
    public enum SubPulseWidthOneofCase {
      None = 0,
      SubPulseWidth = 3,
    }
    private SubPulseWidthOneofCase subPulseWidthCase_ = SubPulseWidthOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SubPulseWidthOneofCase SubPulseWidthCase {
      get { return subPulseWidthCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubPulseWidth() {
      subPulseWidthCase_ = SubPulseWidthOneofCase.None;
      subPulseWidth_ = null;
    }

    private object subPulseSpacing_;
    /// <summary>Enum of possible cases for the "sub_pulse_spacing" oneof.</summary>
    public enum SubPulseSpacingOneofCase {
      None = 0,
      SubPulseSpacing = 4,
    }
    private SubPulseSpacingOneofCase subPulseSpacingCase_ = SubPulseSpacingOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SubPulseSpacingOneofCase SubPulseSpacingCase {
      get { return subPulseSpacingCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubPulseSpacing() {
      subPulseSpacingCase_ = SubPulseSpacingOneofCase.None;
      subPulseSpacing_ = null;
    }

    private object pulseLimit_;
    /// <summary>Enum of possible cases for the "pulse_limit" oneof.</summary>
    public enum PulseLimitOneofCase {
      None = 0,
      PulseLimit = 5,
    }
    private PulseLimitOneofCase pulseLimitCase_ = PulseLimitOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PulseLimitOneofCase PulseLimitCase {
      get { return pulseLimitCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPulseLimit() {
      pulseLimitCase_ = PulseLimitOneofCase.None;
      pulseLimit_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RepeatingPulsePattern);
    }

    /// <summary>
    /// Compares the five values first and then the five presence cases. Because an unset getter
    /// reads 0, the case checks are what separate an explicit 0 from an unset field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RepeatingPulsePattern other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PulseSpacing != other.PulseSpacing) return false;
      if (SubPulsesPerPulse != other.SubPulsesPerPulse) return false;
      if (SubPulseWidth != other.SubPulseWidth) return false;
      if (SubPulseSpacing != other.SubPulseSpacing) return false;
      if (PulseLimit != other.PulseLimit) return false;
      if (PulseSpacingCase != other.PulseSpacingCase) return false;
      if (SubPulsesPerPulseCase != other.SubPulsesPerPulseCase) return false;
      if (SubPulseWidthCase != other.SubPulseWidthCase) return false;
      if (SubPulseSpacingCase != other.SubPulseSpacingCase) return false;
      if (PulseLimitCase != other.PulseLimitCase) return false;
      return true;
    }

    /// <summary>
    /// XOR-combines each present value with all case numbers. Example: only PulseSpacing = 3 set
    /// gives 1 ^ 3 = 2 from the value, then ^ 1 for its case = 3. A message with nothing set hashes
    /// to 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (pulseSpacingCase_ == PulseSpacingOneofCase.PulseSpacing) hash ^= PulseSpacing.GetHashCode();
      if (subPulsesPerPulseCase_ == SubPulsesPerPulseOneofCase.SubPulsesPerPulse) hash ^= SubPulsesPerPulse.GetHashCode();
      if (subPulseWidthCase_ == SubPulseWidthOneofCase.SubPulseWidth) hash ^= SubPulseWidth.GetHashCode();
      if (subPulseSpacingCase_ == SubPulseSpacingOneofCase.SubPulseSpacing) hash ^= SubPulseSpacing.GetHashCode();
      if (pulseLimitCase_ == PulseLimitOneofCase.PulseLimit) hash ^= PulseLimit.GetHashCode();
      // Mixing in the case numbers gives an explicit 0 a different hash from an unset field:
      // PulseSpacing = 0 set hashes to 1 ^ 0 ^ 1 = 0, while the empty message hashes to 1.
      hash ^= (int) pulseSpacingCase_;
      hash ^= (int) subPulsesPerPulseCase_;
      hash ^= (int) subPulseWidthCase_;
      hash ^= (int) subPulseSpacingCase_;
      hash ^= (int) pulseLimitCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only the fields that are present, in field-number order. Each tag is the field number
    /// shifted left three bits with varint wire type 0, so field 1 gives 8 and field 5 gives 40.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (pulseSpacingCase_ == PulseSpacingOneofCase.PulseSpacing) {
        // The tag must match the one MergeFrom(CodedInputStream) expects for this field, or the
        // value would be skipped as unknown when read back.
        output.WriteRawTag(8);
        output.WriteInt32(PulseSpacing);
      }
      if (subPulsesPerPulseCase_ == SubPulsesPerPulseOneofCase.SubPulsesPerPulse) {
        output.WriteRawTag(16);
        output.WriteInt32(SubPulsesPerPulse);
      }
      if (subPulseWidthCase_ == SubPulseWidthOneofCase.SubPulseWidth) {
        output.WriteRawTag(24);
        output.WriteInt32(SubPulseWidth);
      }
      if (subPulseSpacingCase_ == SubPulseSpacingOneofCase.SubPulseSpacing) {
        output.WriteRawTag(32);
        output.WriteInt32(SubPulseSpacing);
      }
      if (pulseLimitCase_ == PulseLimitOneofCase.PulseLimit) {
        output.WriteRawTag(40);
        output.WriteInt32(PulseLimit);
      }
    }

    /// <summary>
    /// Must count exactly what WriteTo emits. Each present field adds one tag byte plus its varint
    /// length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (pulseSpacingCase_ == PulseSpacingOneofCase.PulseSpacing) {
        // Example: PulseSpacing = 300 is a 2-byte varint, so it adds 3. A negative int32 is
        // encoded sign-extended, so its varint takes 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PulseSpacing);
      }
      if (subPulsesPerPulseCase_ == SubPulsesPerPulseOneofCase.SubPulsesPerPulse) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SubPulsesPerPulse);
      }
      if (subPulseWidthCase_ == SubPulseWidthOneofCase.SubPulseWidth) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SubPulseWidth);
      }
      if (subPulseSpacingCase_ == SubPulseSpacingOneofCase.SubPulseSpacing) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SubPulseSpacing);
      }
      if (pulseLimitCase_ == PulseLimitOneofCase.PulseLimit) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PulseLimit);
      }
      return size;
    }

    /// <summary>
    /// Overwrites only the fields that are set in other; fields unset there keep their current
    /// values here. A null argument leaves this message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RepeatingPulsePattern other) {
      if (other == null) {
        return;
      }
      // A source field explicitly set to 0 still overwrites, because the switch tests its case
      // rather than its value.
      switch (other.PulseSpacingCase) {
        case PulseSpacingOneofCase.PulseSpacing:
          PulseSpacing = other.PulseSpacing;
          break;
      }
      switch (other.SubPulsesPerPulseCase) {
        case SubPulsesPerPulseOneofCase.SubPulsesPerPulse:
          SubPulsesPerPulse = other.SubPulsesPerPulse;
          break;
      }
      switch (other.SubPulseWidthCase) {
        case SubPulseWidthOneofCase.SubPulseWidth:
          SubPulseWidth = other.SubPulseWidth;
          break;
      }
      switch (other.SubPulseSpacingCase) {
        case SubPulseSpacingOneofCase.SubPulseSpacing:
          SubPulseSpacing = other.SubPulseSpacing;
          break;
      }
      switch (other.PulseLimitCase) {
        case PulseLimitOneofCase.PulseLimit:
          PulseLimit = other.PulseLimit;
          break;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at end of input. A field that appears more than once
    /// keeps the last value read, and every value read marks its field as present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags, including a known field number with an unexpected wire type, are skipped
          // and not kept, so re-serializing drops them.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Reading through the property setter sets the presence case as well, so a decoded 0
            // is kept as present.
            PulseSpacing = input.ReadInt32();
            break;
          }
          case 16: {
            SubPulsesPerPulse = input.ReadInt32();
            break;
          }
          case 24: {
            SubPulseWidth = input.ReadInt32();
            break;
          }
          case 32: {
            SubPulseSpacing = input.ReadInt32();
            break;
          }
          case 40: {
            PulseLimit = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Device list for a rule, plus an optional invert flag with its own presence tracking. The list
  /// is always non-null and is changed in place through DevsUnid.
  /// </summary>
  public sealed class SpecificDevRestriction : pb::IMessage<SpecificDevRestriction> {
    private static readonly pb::MessageParser<SpecificDevRestriction> _parser = new pb::MessageParser<SpecificDevRestriction>(() => new SpecificDevRestriction());
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, so the list is written packed into a single
    /// length-delimited block.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_devsUnid_codec = pb::FieldCodec.ForInt32(10);
    /// <summary>
    /// Readonly so callers can't replace the list; only the copy constructor assigns it, which a
    /// constructor is allowed to do.
    /// </summary>
    private readonly pbc::RepeatedField<int> devsUnid_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SpecificDevRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor lookup by position, as for the pulse pattern; the index must follow that
      // message's position in the same list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[273]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpecificDevRestriction() {
    }

    /// <summary>
    /// Clones the list so the copy's device IDs are independent of the source's, then copies Invert
    /// only when the source has it set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpecificDevRestriction(SpecificDevRestriction other) : this() {
      // Replaces the empty list made by the field initializer with the cloned one.
      devsUnid_ = other.devsUnid_.Clone();
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpecificDevRestriction Clone() {
      return new SpecificDevRestriction(this);
    }

    /// <summary>Field number for the "devs_unid" field.</summary>
    public const int DevsUnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> DevsUnid {
      get { return devsUnid_; }
    }

    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 2;
    /// <summary>
    /// Reads false while unset, so InvertCase is the only way to tell an unset flag from an
    /// explicit false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      // Unboxes the stored bool only when the case says it is present.
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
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

    /// <summary>
    /// Clears presence and value, after which the getter reads false and the flag is left out on
    /// the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInvert() {
      invertCase_ = InvertOneofCase.None;
      invert_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SpecificDevRestriction);
    }

    /// <summary>
    /// Lists match only with the same IDs in the same order; the flag's value and its presence must
    /// also both match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SpecificDevRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The order matters, so [1,2] and [2,1] are unequal; duplicates count too.
      if(!devsUnid_.Equals(other.devsUnid_)) return false;
      if (Invert != other.Invert) return false;
      if (InvertCase != other.InvertCase) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in the list hash, then the flag and its case when present. For true,
    /// bool hashes to 1 and the case adds 2, so the flag part is 1 ^ 2 = 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= devsUnid_.GetHashCode();
      if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
      hash ^= (int) invertCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the list first, then the flag. An empty list writes nothing, and the flag appears
    /// only when its case is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The codec decides the packed layout: one tag-10 entry with a length prefix, followed by
      // the varints.
      devsUnid_.WriteTo(output, _repeated_devsUnid_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        output.WriteRawTag(16);
        output.WriteBool(Invert);
      }
    }

    /// <summary>
    /// Must match WriteTo byte for byte: the list size as worked out by the codec, plus the flag
    /// when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += devsUnid_.CalculateSize(_repeated_devsUnid_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // One tag byte (16) plus one byte for the bool, which is always encoded as a single varint
        // byte, 0 or 1.
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// A null argument is ignored; otherwise the other message's list is appended to this one, and
    /// its flag is copied if set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SpecificDevRestriction other) {
      if (other == null) {
        return;
      }
      // Appends rather than replacing: merging [1,2] into [2,3] gives [2,3,1,2], keeping
      // duplicates and order.
      devsUnid_.Add(other.devsUnid_);
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }
    }

    /// <summary>
    /// Loops until end of input. The list grows with every entry read, while a repeated flag tag
    /// keeps the last value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Accepts both unpacked entries (tag 8) and packed blocks (tag 10), so lists from either
          // encoding decode into the same list.
          case 8:
          case 10: {
            devsUnid_.AddEntriesFrom(input, _repeated_devsUnid_codec);
            break;
          }
          // Tag 16 is field 2 as a varint; going through the setter marks the flag present even
          // when it decodes as false.
          case 16: {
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

/*
 * Holds eight independent optional int32 limits. Each limit is a boxed value paired with a case
 * enum that records whether it is present, so an explicit zero is kept apart from an absent limit.
 * Setters mark a limit present, the Clear methods drop it, and getters fall back to 0 when it is
 * absent. Every other path reads the case flags: copying and object merging take only present
 * limits, Equals and GetHashCode include the flags, and WriteTo, CalculateSize and stream
 * MergeFrom encode or decode only present limits as varint fields 1 to 8.
 */
using pb = global::Google.Protobuf;
using returnTypes = global::System;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Implements both the generic and non-generic IMessage so the protobuf runtime can parse, merge,
  /// size, write and format instances without knowing the concrete type.
  /// </summary>
  public sealed class ExplicitSupervision : pb::IMessage<ExplicitSupervision>, pb::IMessage, returnTypes::IEquatable<ExplicitSupervision>, pb::IDeepCloneable<ExplicitSupervision> {
    /// <summary>
    /// The factory gives each parse its own empty instance, which stream MergeFrom then fills, so
    /// parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<ExplicitSupervision> _parser = new pb::MessageParser<ExplicitSupervision>(() => new ExplicitSupervision());

    /// <summary>
    /// Wire tags used in WriteTo and stream MergeFrom are these numbers times 8, because every
    /// field uses varint wire type 0; for example, HiStop is field 4, so its tag is 32.
    /// </summary>
    public const int LoStartFieldNumber = 1;
    public const int LoStopFieldNumber = 2;
    public const int HiStartFieldNumber = 3;
    public const int HiStopFieldNumber = 4;
    public const int InvertedLoStartFieldNumber = 5;
    public const int InvertedLoStopFieldNumber = 6;
    public const int InvertedHiStartFieldNumber = 7;
    public const int InvertedHiStopFieldNumber = 8;

    /// <summary>
    /// Each limit is held as a boxed int plus a case flag. The object is null whenever its flag is
    /// None, and the getters unbox it only after checking the flag.
    /// </summary>
    private object loStart_;
    private LoStartOneofCase loStartCase_ = LoStartOneofCase.None;
    private object loStop_;
    private LoStopOneofCase loStopCase_ = LoStopOneofCase.None;
    private object hiStart_;
    private HiStartOneofCase hiStartCase_ = HiStartOneofCase.None;
    private object hiStop_;
    private HiStopOneofCase hiStopCase_ = HiStopOneofCase.None;
    private object invertedLoStart_;
    private InvertedLoStartOneofCase invertedLoStartCase_ = InvertedLoStartOneofCase.None;
    private object invertedLoStop_;
    private InvertedLoStopOneofCase invertedLoStopCase_ = InvertedLoStopOneofCase.None;
    private object invertedHiStart_;
    private InvertedHiStartOneofCase invertedHiStartCase_ = InvertedHiStartOneofCase.None;
    private object invertedHiStop_;
    private InvertedHiStopOneofCase invertedHiStopCase_ = InvertedHiStopOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ExplicitSupervision> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // The descriptor is found by its position in the generated reflection descriptor's message
      // list, so that position must match this message's place in the schema.
      get { return ValvoNiaProtoReflection.Descriptor.MessageTypes[261]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ExplicitSupervision() {
    }

    /// <summary>
    /// Only present limits are copied, so absent limits keep the None case and do not turn into an
    /// explicit 0 that would later be serialized.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ExplicitSupervision(ExplicitSupervision other) : this() {
      if (other.LoStartCase == LoStartOneofCase.LoStart) {
        LoStart = other.LoStart;
      }
      if (other.LoStopCase == LoStopOneofCase.LoStop) {
        LoStop = other.LoStop;
      }
      if (other.HiStartCase == HiStartOneofCase.HiStart) {
        HiStart = other.HiStart;
      }
      if (other.HiStopCase == HiStopOneofCase.HiStop) {
        HiStop = other.HiStop;
      }
      if (other.InvertedLoStartCase == InvertedLoStartOneofCase.InvertedLoStart) {
        InvertedLoStart = other.InvertedLoStart;
      }
      if (other.InvertedLoStopCase == InvertedLoStopOneofCase.InvertedLoStop) {
        InvertedLoStop = other.InvertedLoStop;
      }
      if (other.InvertedHiStartCase == InvertedHiStartOneofCase.InvertedHiStart) {
        InvertedHiStart = other.InvertedHiStart;
      }
      if (other.InvertedHiStopCase == InvertedHiStopOneofCase.InvertedHiStop) {
        InvertedHiStop = other.InvertedHiStop;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public ExplicitSupervision Clone() {
      // All limits are plain ints, so the clone shares no mutable state with the source, and later
      // changes to either do not affect the other.
      return new ExplicitSupervision(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int LoStart {
      // An absent limit reads as 0, so a 0 here can mean either unset or set to zero; check
      // LoStartCase to tell the two apart.
      get { return loStartCase_ == LoStartOneofCase.LoStart ? (int) loStart_ : 0; }
      set {
        // Assigning any value, 0 included, marks the limit present, so it will be written by
        // WriteTo and counted by Equals.
        loStart_ = value;
        loStartCase_ = LoStartOneofCase.LoStart;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int LoStop {
      get { return loStopCase_ == LoStopOneofCase.LoStop ? (int) loStop_ : 0; }
      set {
        loStop_ = value;
        loStopCase_ = LoStopOneofCase.LoStop;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int HiStart {
      get { return hiStartCase_ == HiStartOneofCase.HiStart ? (int) hiStart_ : 0; }
      set {
        hiStart_ = value;
        hiStartCase_ = HiStartOneofCase.HiStart;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int HiStop {
      get { return hiStopCase_ == HiStopOneofCase.HiStop ? (int) hiStop_ : 0; }
      set {
        hiStop_ = value;
        hiStopCase_ = HiStopOneofCase.HiStop;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int InvertedLoStart {
      get { return invertedLoStartCase_ == InvertedLoStartOneofCase.InvertedLoStart ? (int) invertedLoStart_ : 0; }
      set {
        invertedLoStart_ = value;
        invertedLoStartCase_ = InvertedLoStartOneofCase.InvertedLoStart;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int InvertedLoStop {
      get { return invertedLoStopCase_ == InvertedLoStopOneofCase.InvertedLoStop ? (int) invertedLoStop_ : 0; }
      set {
        invertedLoStop_ = value;
        invertedLoStopCase_ = InvertedLoStopOneofCase.InvertedLoStop;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int InvertedHiStart {
      get { return invertedHiStartCase_ == InvertedHiStartOneofCase.InvertedHiStart ? (int) invertedHiStart_ : 0; }
      set {
        invertedHiStart_ = value;
        invertedHiStartCase_ = InvertedHiStartOneofCase.InvertedHiStart;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int InvertedHiStop {
      get { return invertedHiStopCase_ == InvertedHiStopOneofCase.InvertedHiStop ? (int) invertedHiStop_ : 0; }
      set {
        invertedHiStop_ = value;
        invertedHiStopCase_ = InvertedHiStopOneofCase.InvertedHiStop;
      }
    }

    /// <summary>
    /// Each case enum has None plus one member whose value equals the field number, here 1, and
    /// GetHashCode mixes these values in.
    /// </summary>
    public enum LoStartOneofCase {
      None = 0,
      LoStart = 1,
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public LoStartOneofCase LoStartCase {
      get { return loStartCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearLoStart() {
      // Clearing resets the flag and drops the box, so the getter returns 0 again and WriteTo
      // omits the field.
      loStartCase_ = LoStartOneofCase.None;
      loStart_ = null;
    }

    public enum LoStopOneofCase {
      None = 0,
      LoStop = 2,
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public LoStopOneofCase LoStopCase {
      get { return loStopCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearLoStop() {
      loStopCase_ = LoStopOneofCase.None;
      loStop_ = null;
    }

    public enum HiStartOneofCase {
      None = 0,
      HiStart = 3,
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public HiStartOneofCase HiStartCase {
      get { return hiStartCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearHiStart() {
      hiStartCase_ = HiStartOneofCase.None;
      hiStart_ = null;
    }

    public enum HiStopOneofCase {
      None = 0,
      HiStop = 4,
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public HiStopOneofCase HiStopCase {
      get { return hiStopCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearHiStop() {
      hiStopCase_ = HiStopOneofCase.None;
      hiStop_ = null;
    }

    public enum InvertedLoStartOneofCase {
      None = 0,
      InvertedLoStart = 5,
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public InvertedLoStartOneofCase InvertedLoStartCase {
      get { return invertedLoStartCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearInvertedLoStart() {
      invertedLoStartCase_ = InvertedLoStartOneofCase.None;
      invertedLoStart_ = null;
    }

    public enum InvertedLoStopOneofCase {
      None = 0,
      InvertedLoStop = 6,
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public InvertedLoStopOneofCase InvertedLoStopCase {
      get { return invertedLoStopCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearInvertedLoStop() {
      invertedLoStopCase_ = InvertedLoStopOneofCase.None;
      invertedLoStop_ = null;
    }

    public enum InvertedHiStartOneofCase {
      None = 0,
      InvertedHiStart = 7,
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public InvertedHiStartOneofCase InvertedHiStartCase {
      get { return invertedHiStartCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearInvertedHiStart() {
      invertedHiStartCase_ = InvertedHiStartOneofCase.None;
      invertedHiStart_ = null;
    }

    public enum InvertedHiStopOneofCase {
      None = 0,
      InvertedHiStop = 8,
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public InvertedHiStopOneofCase InvertedHiStopCase {
      get { return invertedHiStopCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearInvertedHiStop() {
      invertedHiStopCase_ = InvertedHiStopOneofCase.None;
      invertedHiStop_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // A null argument or an object of another type becomes null through the as cast, so the call
      // returns false.
      return Equals(other as ExplicitSupervision);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ExplicitSupervision other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing values alone would treat an unset limit and an explicit 0 as equal, because both
      // read as 0; the case checks that follow separate them.
      if (LoStart != other.LoStart) return false;
      if (LoStop != other.LoStop) return false;
      if (HiStart != other.HiStart) return false;
      if (HiStop != other.HiStop) return false;
      if (InvertedLoStart != other.InvertedLoStart) return false;
      if (InvertedLoStop != other.InvertedLoStop) return false;
      if (InvertedHiStart != other.InvertedHiStart) return false;
      if (InvertedHiStop != other.InvertedHiStop) return false;
      // For example, a message with LoStart unset and one with LoStart set to 0 match on value,
      // but their cases are None and LoStart, so the result is false.
      if (LoStartCase != other.LoStartCase) return false;
      if (LoStopCase != other.LoStopCase) return false;
      if (HiStartCase != other.HiStartCase) return false;
      if (HiStopCase != other.HiStopCase) return false;
      if (InvertedLoStartCase != other.InvertedLoStartCase) return false;
      if (InvertedLoStopCase != other.InvertedLoStopCase) return false;
      if (InvertedHiStartCase != other.InvertedHiStartCase) return false;
      if (InvertedHiStopCase != other.InvertedHiStopCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Worked example: with only LoStart set to 5, the hash goes 1 ^ 5 = 4 from the value, then 4
      // ^ 1 = 5 from the LoStart case, and every other term is 0, so the result is 5.
      int hash = 1;
      if (loStartCase_ == LoStartOneofCase.LoStart) hash ^= LoStart.GetHashCode();
      if (loStopCase_ == LoStopOneofCase.LoStop) hash ^= LoStop.GetHashCode();
      if (hiStartCase_ == HiStartOneofCase.HiStart) hash ^= HiStart.GetHashCode();
      if (hiStopCase_ == HiStopOneofCase.HiStop) hash ^= HiStop.GetHashCode();
      if (invertedLoStartCase_ == InvertedLoStartOneofCase.InvertedLoStart) hash ^= InvertedLoStart.GetHashCode();
      if (invertedLoStopCase_ == InvertedLoStopOneofCase.InvertedLoStop) hash ^= InvertedLoStop.GetHashCode();
      if (invertedHiStartCase_ == InvertedHiStartOneofCase.InvertedHiStart) hash ^= InvertedHiStart.GetHashCode();
      if (invertedHiStopCase_ == InvertedHiStopOneofCase.InvertedHiStop) hash ^= InvertedHiStop.GetHashCode();
      // Each case flag adds its field number when present and 0 when absent, so a present zero
      // changes the hash even though its value term is 0.
      hash ^= (int) loStartCase_;
      hash ^= (int) loStopCase_;
      hash ^= (int) hiStartCase_;
      hash ^= (int) hiStopCase_;
      hash ^= (int) invertedLoStartCase_;
      hash ^= (int) invertedLoStopCase_;
      hash ^= (int) invertedHiStartCase_;
      hash ^= (int) invertedHiStopCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Produces the library's JSON diagnostic text, which is meant for logging, not for
      // round-tripping.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, and absent limits produce no bytes at
      // all. Tag 8 marks field 1 as a varint.
      if (loStartCase_ == LoStartOneofCase.LoStart) {
        output.WriteRawTag(8);
        // A negative int32 is sign-extended to 64 bits on the wire and takes 10 bytes;
        // non-negative values take 1 to 5.
        output.WriteInt32(LoStart);
      }
      if (loStopCase_ == LoStopOneofCase.LoStop) {
        output.WriteRawTag(16);
        output.WriteInt32(LoStop);
      }
      if (hiStartCase_ == HiStartOneofCase.HiStart) {
        output.WriteRawTag(24);
        output.WriteInt32(HiStart);
      }
      if (hiStopCase_ == HiStopOneofCase.HiStop) {
        output.WriteRawTag(32);
        output.WriteInt32(HiStop);
      }
      if (invertedLoStartCase_ == InvertedLoStartOneofCase.InvertedLoStart) {
        output.WriteRawTag(40);
        output.WriteInt32(InvertedLoStart);
      }
      if (invertedLoStopCase_ == InvertedLoStopOneofCase.InvertedLoStop) {
        output.WriteRawTag(48);
        output.WriteInt32(InvertedLoStop);
      }
      if (invertedHiStartCase_ == InvertedHiStartOneofCase.InvertedHiStart) {
        output.WriteRawTag(56);
        output.WriteInt32(InvertedHiStart);
      }
      if (invertedHiStopCase_ == InvertedHiStopOneofCase.InvertedHiStop) {
        output.WriteRawTag(64);
        output.WriteInt32(InvertedHiStop);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // This must match the bytes WriteTo emits exactly, and the total is 0 when no limit is
      // present. Worked examples: LoStart 5 gives 1 + 1 = 2, LoStart 300 gives 1 + 2 = 3, and
      // LoStart -1 gives 1 + 10 = 11.
      int size = 0;
      if (loStartCase_ == LoStartOneofCase.LoStart) {
        // The leading 1 is the tag byte, because field numbers below 16 with wire type 0 encode
        // the tag in one varint byte.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoStart);
      }
      if (loStopCase_ == LoStopOneofCase.LoStop) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LoStop);
      }
      if (hiStartCase_ == HiStartOneofCase.HiStart) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HiStart);
      }
      if (hiStopCase_ == HiStopOneofCase.HiStop) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HiStop);
      }
      if (invertedLoStartCase_ == InvertedLoStartOneofCase.InvertedLoStart) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InvertedLoStart);
      }
      if (invertedLoStopCase_ == InvertedLoStopOneofCase.InvertedLoStop) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InvertedLoStop);
      }
      if (invertedHiStartCase_ == InvertedHiStartOneofCase.InvertedHiStart) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InvertedHiStart);
      }
      if (invertedHiStopCase_ == InvertedHiStopOneofCase.InvertedHiStop) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InvertedHiStop);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ExplicitSupervision other) {
      // A null source is ignored, and this instance is left unchanged.
      if (other == null) {
        return;
      }
      // Present limits in the source overwrite ours, while absent ones leave ours as they are, so
      // merging can set limits but can never clear them.
      if (other.LoStartCase == LoStartOneofCase.LoStart) {
        LoStart = other.LoStart;
      }
      if (other.LoStopCase == LoStopOneofCase.LoStop) {
        LoStop = other.LoStop;
      }
      if (other.HiStartCase == HiStartOneofCase.HiStart) {
        HiStart = other.HiStart;
      }
      if (other.HiStopCase == HiStopOneofCase.HiStop) {
        HiStop = other.HiStop;
      }
      if (other.InvertedLoStartCase == InvertedLoStartOneofCase.InvertedLoStart) {
        InvertedLoStart = other.InvertedLoStart;
      }
      if (other.InvertedLoStopCase == InvertedLoStopOneofCase.InvertedLoStop) {
        InvertedLoStop = other.InvertedLoStop;
      }
      if (other.InvertedHiStartCase == InvertedHiStartOneofCase.InvertedHiStart) {
        InvertedHiStart = other.InvertedHiStart;
      }
      if (other.InvertedHiStopCase == InvertedHiStopOneofCase.InvertedHiStop) {
        InvertedHiStop = other.InvertedHiStop;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Data already read stays
      // merged even if a later read throws on malformed input.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          // Any tag not listed here is skipped and not kept, including a known field number
          // arriving with a different wire type. Such data is lost if the message is written back
          // out.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // When a field appears more than once, the last value read wins, and the setter also
            // marks the limit present, even when the value read is 0.
            LoStart = input.ReadInt32();
            break;
          }
          case 16: {
            LoStop = input.ReadInt32();
            break;
          }
          case 24: {
            HiStart = input.ReadInt32();
            break;
          }
          case 32: {
            HiStop = input.ReadInt32();
            break;
          }
          case 40: {
            InvertedLoStart = input.ReadInt32();
            break;
          }
          case 48: {
            InvertedLoStop = input.ReadInt32();
            break;
          }
          case 56: {
            InvertedHiStart = input.ReadInt32();
            break;
          }
          case 64: {
            InvertedHiStop = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}

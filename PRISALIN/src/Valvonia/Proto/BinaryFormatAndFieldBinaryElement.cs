/*
 * Two protobuf messages with hand-written wire handling: BinaryFormat carries optional bit limits,
 * flags, a scramble choice and an ordered list of BinaryElement messages, and FieldBinaryElement
 * carries an optional field selector, shift and three optional BigIntegerData values. Each
 * optional scalar is held in its own one-member oneof, so a boxed value plus a case enum records
 * whether it was set. Nested messages use null for absence. Every message follows the same cycle:
 * the parser's factory builds an empty instance, MergeFrom(CodedInputStream) fills it tag by tag,
 * and WriteTo and CalculateSize read the same presence flags, so the two must stay in step.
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
  /// Layout of a credential's bits; each optional property reports presence through its matching
  /// Case property and resets through its Clear method, while Elements is always present and starts
  /// empty.
  /// </summary>
  public sealed class BinaryFormat : pb::IMessage<BinaryFormat> {
    /// <summary>
    /// The factory returns a fresh empty instance, which the parser then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<BinaryFormat> _parser = new pb::MessageParser<BinaryFormat>(() => new BinaryFormat());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BinaryFormat> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its index in the file descriptor's message list, so the index must
      // match this type's position there or reflection and JSON formatting will describe the wrong
      // message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[148]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BinaryFormat() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BinaryFormat(BinaryFormat other) : this() {
      // The element list is cloned, so the copy can be changed without touching the source's list;
      // the scalar values below are plain values and are copied directly.
      elements_ = other.elements_.Clone();
      // Only a set value is copied, so an unset field in the source stays unset here rather than
      // becoming an explicit zero.
      switch (other.MinBitsCase) {
        case MinBitsOneofCase.MinBits:
          MinBits = other.MinBits;
          break;
      }
      switch (other.MaxBitsCase) {
        case MaxBitsOneofCase.MaxBits:
          MaxBits = other.MaxBits;
          break;
      }
      switch (other.SupportReverseReadCase) {
        case SupportReverseReadOneofCase.SupportReverseRead:
          SupportReverseRead = other.SupportReverseRead;
          break;
      }
      switch (other.ReverseBytesCase) {
        case ReverseBytesOneofCase.ReverseBytes:
          ReverseBytes = other.ReverseBytes;
          break;
      }
      switch (other.ScrambleTypeCase) {
        case ScrambleTypeOneofCase.ScrambleType:
          ScrambleType = other.ScrambleType;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BinaryFormat Clone() {
      return new BinaryFormat(this);
    }

    /// <summary>Field number for the "min_bits" field.</summary>
    public const int MinBitsFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinBits {
      // An unset value reads as 0, the same as an explicit 0; MinBitsCase is the only way to tell
      // them apart.
      get { return minBitsCase_ == MinBitsOneofCase.MinBits ? (int) minBits_ : 0; }
      set {
        // Setting any value, 0 included, marks the field present, so it will be written out and
        // will count in Equals and GetHashCode.
        minBits_ = value;
        minBitsCase_ = MinBitsOneofCase.MinBits;
      }
    }

    /// <summary>Field number for the "max_bits" field.</summary>
    public const int MaxBitsFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxBits {
      get { return maxBitsCase_ == MaxBitsOneofCase.MaxBits ? (int) maxBits_ : 0; }
      set {
        maxBits_ = value;
        maxBitsCase_ = MaxBitsOneofCase.MaxBits;
      }
    }

    /// <summary>Field number for the "elements" field.</summary>
    public const int ElementsFieldNumber = 3;
    /// <summary>
    /// Each element is encoded under tag 26, that is (3 &lt;&lt; 3) | 2: field 3 with the
    /// length-delimited wire type.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.BinaryElement> _repeated_elements_codec
        = pb::FieldCodec.ForMessage(26, global::PRISALIN.Valvonia.Proto.BinaryElement.Parser);
    /// <summary>
    /// Read-only, so the list is never null and never replaced; callers add and remove elements on
    /// this instance.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BinaryElement> elements_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BinaryElement>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BinaryElement> Elements {
      get { return elements_; }
    }

    /// <summary>Field number for the "support_reverse_read" field.</summary>
    public const int SupportReverseReadFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SupportReverseRead {
      get { return supportReverseReadCase_ == SupportReverseReadOneofCase.SupportReverseRead ? (bool) supportReverseRead_ : false; }
      set {
        supportReverseRead_ = value;
        supportReverseReadCase_ = SupportReverseReadOneofCase.SupportReverseRead;
      }
    }

    /// <summary>Field number for the "reverse_bytes" field.</summary>
    public const int ReverseBytesFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReverseBytes {
      get { return reverseBytesCase_ == ReverseBytesOneofCase.ReverseBytes ? (bool) reverseBytes_ : false; }
      set {
        reverseBytes_ = value;
        reverseBytesCase_ = ReverseBytesOneofCase.ReverseBytes;
      }
    }

    /// <summary>Field number for the "scramble_type" field.</summary>
    public const int ScrambleTypeFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BinaryFormatScrambleType ScrambleType {
      // An unset scramble type reads as None, which matches a field explicitly set to None;
      // ScrambleTypeCase separates the two.
      get { return scrambleTypeCase_ == ScrambleTypeOneofCase.ScrambleType ? (global::PRISALIN.Valvonia.Proto.BinaryFormatScrambleType) scrambleType_ : global::PRISALIN.Valvonia.Proto.BinaryFormatScrambleType.None; }
      set {
        scrambleType_ = value;
        scrambleTypeCase_ = ScrambleTypeOneofCase.ScrambleType;
      }
    }

    /// <summary>
    /// Holds the boxed int while MinBitsCase is MinBits and null after clearing; only the property
    /// getter should read it.
    /// </summary>
    private object minBits_;
    /// <summary>Enum of possible cases for the "MinBits" oneof.</summary>
    public enum MinBitsOneofCase {
      None = 0,
      /// <summary>
      /// The non-None case value equals the field number, 1.
      /// </summary>
      MinBits = 1,
    }
    private MinBitsOneofCase minBitsCase_ = MinBitsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MinBitsOneofCase MinBitsCase {
      get { return minBitsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMinBits() {
      // Resets the case before dropping the boxed value, leaving the field unset, so it is no
      // longer written and reads back as 0.
      minBitsCase_ = MinBitsOneofCase.None;
      minBits_ = null;
    }

    private object maxBits_;
    /// <summary>Enum of possible cases for the "MaxBits" oneof.</summary>
    public enum MaxBitsOneofCase {
      None = 0,
      MaxBits = 2,
    }
    private MaxBitsOneofCase maxBitsCase_ = MaxBitsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxBitsOneofCase MaxBitsCase {
      get { return maxBitsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxBits() {
      maxBitsCase_ = MaxBitsOneofCase.None;
      maxBits_ = null;
    }

    private object supportReverseRead_;
    /// <summary>Enum of possible cases for the "SupportReverseRead" oneof.</summary>
    public enum SupportReverseReadOneofCase {
      None = 0,
      /// <summary>
      /// The case value is 4, matching the field number, not a running count of the oneofs.
      /// </summary>
      SupportReverseRead = 4,
    }
    private SupportReverseReadOneofCase supportReverseReadCase_ = SupportReverseReadOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SupportReverseReadOneofCase SupportReverseReadCase {
      get { return supportReverseReadCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSupportReverseRead() {
      supportReverseReadCase_ = SupportReverseReadOneofCase.None;
      supportReverseRead_ = null;
    }

    private object reverseBytes_;
    /// <summary>Enum of possible cases for the "ReverseBytes" oneof.</summary>
    public enum ReverseBytesOneofCase {
      None = 0,
      ReverseBytes = 5,
    }
    private ReverseBytesOneofCase reverseBytesCase_ = ReverseBytesOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReverseBytesOneofCase ReverseBytesCase {
      get { return reverseBytesCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReverseBytes() {
      reverseBytesCase_ = ReverseBytesOneofCase.None;
      reverseBytes_ = null;
    }

    private object scrambleType_;
    /// <summary>Enum of possible cases for the "ScrambleType" oneof.</summary>
    public enum ScrambleTypeOneofCase {
      None = 0,
      ScrambleType = 6,
    }
    private ScrambleTypeOneofCase scrambleTypeCase_ = ScrambleTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ScrambleTypeOneofCase ScrambleTypeCase {
      get { return scrambleTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScrambleType() {
      scrambleTypeCase_ = ScrambleTypeOneofCase.None;
      scrambleType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BinaryFormat);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BinaryFormat other) {
      // Comparing with null always yields false rather than throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getter comparisons alone treat unset and explicit default as equal, so the case checks
      // below are what make presence part of equality.
      if (MinBits != other.MinBits) return false;
      if (MaxBits != other.MaxBits) return false;
      if(!elements_.Equals(other.elements_)) return false;
      if (SupportReverseRead != other.SupportReverseRead) return false;
      if (ReverseBytes != other.ReverseBytes) return false;
      if (ScrambleType != other.ScrambleType) return false;
      // Example: one message with MinBits unset and another with MinBits set to 0 both read 0
      // above, but their cases are None and MinBits, so they compare unequal here.
      if (MinBitsCase != other.MinBitsCase) return false;
      if (MaxBitsCase != other.MaxBitsCase) return false;
      if (SupportReverseReadCase != other.SupportReverseReadCase) return false;
      if (ReverseBytesCase != other.ReverseBytesCase) return false;
      if (ScrambleTypeCase != other.ScrambleTypeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Values join the hash only when present, and the case values folded in at the end keep
      // explicit defaults from hashing like absent fields.
      if (minBitsCase_ == MinBitsOneofCase.MinBits) hash ^= MinBits.GetHashCode();
      if (maxBitsCase_ == MaxBitsOneofCase.MaxBits) hash ^= MaxBits.GetHashCode();
      hash ^= elements_.GetHashCode();
      if (supportReverseReadCase_ == SupportReverseReadOneofCase.SupportReverseRead) hash ^= SupportReverseRead.GetHashCode();
      if (reverseBytesCase_ == ReverseBytesOneofCase.ReverseBytes) hash ^= ReverseBytes.GetHashCode();
      if (scrambleTypeCase_ == ScrambleTypeOneofCase.ScrambleType) hash ^= ScrambleType.GetHashCode();
      // Each case contributes its number or 0, which matches the presence part of Equals, so equal
      // messages always hash alike.
      hash ^= (int) minBitsCase_;
      hash ^= (int) maxBitsCase_;
      hash ^= (int) supportReverseReadCase_;
      hash ^= (int) reverseBytesCase_;
      hash ^= (int) scrambleTypeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON text of the message for diagnostics, through the library's JSON formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order and only when present; an empty message writes no
      // bytes at all.
      if (minBitsCase_ == MinBitsOneofCase.MinBits) {
        // Tag 8 is (1 << 3) | 0: field 1 with the varint wire type; field 2's tag 16 follows the
        // same rule.
        output.WriteRawTag(8);
        output.WriteInt32(MinBits);
      }
      if (maxBitsCase_ == MaxBitsOneofCase.MaxBits) {
        output.WriteRawTag(16);
        output.WriteInt32(MaxBits);
      }
      // Each element is written with tag 26 and its own length prefix; an empty list writes
      // nothing.
      elements_.WriteTo(output, _repeated_elements_codec);
      if (supportReverseReadCase_ == SupportReverseReadOneofCase.SupportReverseRead) {
        output.WriteRawTag(32);
        output.WriteBool(SupportReverseRead);
      }
      if (reverseBytesCase_ == ReverseBytesOneofCase.ReverseBytes) {
        output.WriteRawTag(40);
        output.WriteBool(ReverseBytes);
      }
      if (scrambleTypeCase_ == ScrambleTypeOneofCase.ScrambleType) {
        // The enum's number is written as a varint under tag 48, field 6.
        output.WriteRawTag(48);
        output.WriteEnum((int) ScrambleType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (minBitsCase_ == MinBitsOneofCase.MinBits) {
        // Every tag here fits in one byte because all field numbers are below 16. Example: MinBits
        // = 300 costs 1 + 2 = 3 bytes, while a negative value takes a 10-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinBits);
      }
      if (maxBitsCase_ == MaxBitsOneofCase.MaxBits) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxBits);
      }
      // Adds the tag, length prefix and body size for every element.
      size += elements_.CalculateSize(_repeated_elements_codec);
      if (supportReverseReadCase_ == SupportReverseReadOneofCase.SupportReverseRead) {
        // A bool always costs one tag byte plus one varint byte, whether it is true or false.
        size += 1 + 1;
      }
      if (reverseBytesCase_ == ReverseBytesOneofCase.ReverseBytes) {
        size += 1 + 1;
      }
      if (scrambleTypeCase_ == ScrambleTypeOneofCase.ScrambleType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ScrambleType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BinaryFormat other) {
      if (other == null) {
        return;
      }
      // Elements from the other message are appended after the existing ones, not swapped in, so
      // merging the same message twice duplicates its elements.
      elements_.Add(other.elements_);
      // Each present field in the other message overwrites this one, and its absent fields leave
      // this message's values untouched.
      switch (other.MinBitsCase) {
        case MinBitsOneofCase.MinBits:
          MinBits = other.MinBits;
          break;
      }
      switch (other.MaxBitsCase) {
        case MaxBitsOneofCase.MaxBits:
          MaxBits = other.MaxBits;
          break;
      }
      switch (other.SupportReverseReadCase) {
        case SupportReverseReadOneofCase.SupportReverseRead:
          SupportReverseRead = other.SupportReverseRead;
          break;
      }
      switch (other.ReverseBytesCase) {
        case ReverseBytesOneofCase.ReverseBytes:
          ReverseBytes = other.ReverseBytes;
          break;
      }
      switch (other.ScrambleTypeCase) {
        case ScrambleTypeOneofCase.ScrambleType:
          ScrambleType = other.ScrambleType;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Unrecognised tags are skipped, and the message has no store for them, so their data
            // is lost if the message is written back out.
            input.SkipLastField();
            break;
          case 8: {
            // If the tag appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            MinBits = input.ReadInt32();
            break;
          }
          case 16: {
            MaxBits = input.ReadInt32();
            break;
          }
          case 26: {
            // Each tag-26 record in the stream appends one element, keeping the order of the
            // stream.
            elements_.AddEntriesFrom(input, _repeated_elements_codec);
            break;
          }
          case 32: {
            SupportReverseRead = input.ReadBool();
            break;
          }
          case 40: {
            ReverseBytes = input.ReadBool();
            break;
          }
          case 48: {
            // The number read is stored as it is and the case is marked directly, without going
            // through the setter; the getter casts it back to the enum.
            scrambleType_ = input.ReadEnum();
            scrambleTypeCase_ = ScrambleTypeOneofCase.ScrambleType;
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// One element that works on a selected data field, with optional Add, Multiply and StaticValue
  /// numbers and a Shift. Add, Multiply and StaticValue count as present when non-null, while Field
  /// and Shift use one-member oneofs.
  /// </summary>
  public sealed class FieldBinaryElement : pb::IMessage<FieldBinaryElement> {
    private static readonly pb::MessageParser<FieldBinaryElement> _parser = new pb::MessageParser<FieldBinaryElement>(() => new FieldBinaryElement());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FieldBinaryElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[149]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FieldBinaryElement() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FieldBinaryElement(FieldBinaryElement other) : this() {
      // Each nested value is deep-cloned when present, and a null stays null, so the copy shares
      // no nested instance with the source.
      Add = other.add_ != null ? other.Add.Clone() : null;
      Multiply = other.multiply_ != null ? other.Multiply.Clone() : null;
      StaticValue = other.staticValue_ != null ? other.StaticValue.Clone() : null;
      switch (other.FieldCase) {
        case FieldOneofCase.Field:
          Field = other.Field;
          break;
      }
      switch (other.ShiftCase) {
        case ShiftOneofCase.Shift:
          Shift = other.Shift;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FieldBinaryElement Clone() {
      return new FieldBinaryElement(this);
    }

    /// <summary>Field number for the "field" field.</summary>
    public const int FieldFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DataFormatField Field {
      // An unset Field reads as CredNum, which cannot be told apart from an explicit CredNum
      // without FieldCase.
      get { return fieldCase_ == FieldOneofCase.Field ? (global::PRISALIN.Valvonia.Proto.DataFormatField) field_ : global::PRISALIN.Valvonia.Proto.DataFormatField.CredNum; }
      set {
        field_ = value;
        fieldCase_ = FieldOneofCase.Field;
      }
    }

    /// <summary>Field number for the "add" field.</summary>
    public const int AddFieldNumber = 2;
    /// <summary>
    /// Null means absent; assigning null removes the value from the output and from the hash.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.BigIntegerData add_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BigIntegerData Add {
      get { return add_; }
      set {
        add_ = value;
      }
    }

    /// <summary>Field number for the "multiply" field.</summary>
    public const int MultiplyFieldNumber = 3;
    private global::PRISALIN.Valvonia.Proto.BigIntegerData multiply_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BigIntegerData Multiply {
      get { return multiply_; }
      set {
        multiply_ = value;
      }
    }

    /// <summary>Field number for the "shift" field.</summary>
    public const int ShiftFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Shift {
      // An unset shift reads as 0; ShiftCase tells whether 0 was set on purpose.
      get { return shiftCase_ == ShiftOneofCase.Shift ? (int) shift_ : 0; }
      set {
        shift_ = value;
        shiftCase_ = ShiftOneofCase.Shift;
      }
    }

    /// <summary>Field number for the "static_value" field.</summary>
    public const int StaticValueFieldNumber = 5;
    private global::PRISALIN.Valvonia.Proto.BigIntegerData staticValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BigIntegerData StaticValue {
      get { return staticValue_; }
      set {
        staticValue_ = value;
      }
    }

    /// <summary>
    /// Holds the boxed enum value or raw number while FieldCase is Field, and null after
    /// ClearField.
    /// </summary>
    private object field_;
    /// <summary>Enum of possible cases for the "Field" oneof.</summary>
    public enum FieldOneofCase {
      None = 0,
      Field = 1,
    }
    private FieldOneofCase fieldCase_ = FieldOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FieldOneofCase FieldCase {
      get { return fieldCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearField() {
      fieldCase_ = FieldOneofCase.None;
      field_ = null;
    }

    private object shift_;
    /// <summary>Enum of possible cases for the "Shift" oneof.</summary>
    public enum ShiftOneofCase {
      None = 0,
      /// <summary>
      /// The case value is 4, matching the shift field's number.
      /// </summary>
      Shift = 4,
    }
    private ShiftOneofCase shiftCase_ = ShiftOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShiftOneofCase ShiftCase {
      get { return shiftCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShift() {
      shiftCase_ = ShiftOneofCase.None;
      shift_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FieldBinaryElement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FieldBinaryElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Field != other.Field) return false;
      // object.Equals counts two nulls as equal and a null against a value as unequal; otherwise
      // it uses BigIntegerData's own Equals.
      if (!object.Equals(Add, other.Add)) return false;
      if (!object.Equals(Multiply, other.Multiply)) return false;
      if (Shift != other.Shift) return false;
      if (!object.Equals(StaticValue, other.StaticValue)) return false;
      if (FieldCase != other.FieldCase) return false;
      if (ShiftCase != other.ShiftCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (fieldCase_ == FieldOneofCase.Field) hash ^= Field.GetHashCode();
      // Nested values join the hash only when non-null, which mirrors the null checks in Equals.
      if (add_ != null) hash ^= Add.GetHashCode();
      if (multiply_ != null) hash ^= Multiply.GetHashCode();
      if (shiftCase_ == ShiftOneofCase.Shift) hash ^= Shift.GetHashCode();
      if (staticValue_ != null) hash ^= StaticValue.GetHashCode();
      hash ^= (int) fieldCase_;
      hash ^= (int) shiftCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Written in field-number order: Field under tag 8, then the nested values under tags 18, 26
      // and 42, which are (2 << 3) | 2, (3 << 3) | 2 and (5 << 3) | 2, and Shift under tag 32.
      if (fieldCase_ == FieldOneofCase.Field) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Field);
      }
      if (add_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Add);
      }
      if (multiply_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Multiply);
      }
      if (shiftCase_ == ShiftOneofCase.Shift) {
        output.WriteRawTag(32);
        output.WriteInt32(Shift);
      }
      if (staticValue_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(StaticValue);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (fieldCase_ == FieldOneofCase.Field) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Field);
      }
      if (add_ != null) {
        // ComputeMessageSize covers the nested message's length prefix as well as its body, so
        // only the one tag byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Add);
      }
      if (multiply_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Multiply);
      }
      if (shiftCase_ == ShiftOneofCase.Shift) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Shift);
      }
      if (staticValue_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StaticValue);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FieldBinaryElement other) {
      if (other == null) {
        return;
      }
      // A nested value from the other message is merged field by field into this one, and an empty
      // instance is created first when this side has none, so the existing value is combined, not
      // replaced.
      if (other.add_ != null) {
        if (add_ == null) {
          add_ = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
        }
        Add.MergeFrom(other.Add);
      }
      if (other.multiply_ != null) {
        if (multiply_ == null) {
          multiply_ = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
        }
        Multiply.MergeFrom(other.Multiply);
      }
      if (other.staticValue_ != null) {
        if (staticValue_ == null) {
          staticValue_ = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
        }
        StaticValue.MergeFrom(other.StaticValue);
      }
      // Field and Shift overwrite this message's values only when the other message has them set.
      switch (other.FieldCase) {
        case FieldOneofCase.Field:
          Field = other.Field;
          break;
      }
      switch (other.ShiftCase) {
        case ShiftOneofCase.Shift:
          Shift = other.Shift;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Stores the enum's number directly and marks the case, so a number that is not in
            // DataFormatField is kept.
            field_ = input.ReadEnum();
            fieldCase_ = FieldOneofCase.Field;
            break;
          }
          case 18: {
            // Reads into the existing instance, so a nested message that appears twice in the
            // stream is merged and not replaced.
            if (add_ == null) {
              add_ = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
            }
            input.ReadMessage(add_);
            break;
          }
          case 26: {
            if (multiply_ == null) {
              multiply_ = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
            }
            input.ReadMessage(multiply_);
            break;
          }
          case 32: {
            // A repeated shift tag overwrites the earlier value, so the last one read is kept.
            Shift = input.ReadInt32();
            break;
          }
          case 42: {
            if (staticValue_ == null) {
              staticValue_ = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
            }
            input.ReadMessage(staticValue_);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code

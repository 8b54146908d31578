/*
 * Defines five message types that each hold one piece of a card data layout and convert between
 * objects and the protobuf wire format. Every scalar field sits in its own single-member oneof, so
 * a paired Case property records whether the field was set. That lets an explicit zero, false or
 * empty string differ from an absent field in equality, hashing and output. Callers build or parse
 * an instance; CalculateSize and WriteTo then encode only present fields, and both MergeFrom
 * overloads overwrite only the fields they find. Clone and the copy constructors copy present
 * fields, and StaticBinaryElement copies its nested value through that value's own Clone.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// Holds four optional parity settings: the Odd flag, SrcStart, SrcLen and the Mask string. Each
  /// one has its own Case property and Clear method, so any subset can be present.
  /// </summary>
  public sealed class ParityBinaryElement : pb::IMessage<ParityBinaryElement> {
    /// <summary>
    /// Returns the shared static _parser, whose factory makes empty instances that
    /// Google.Protobuf's ParseFrom then fills through MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ParityBinaryElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the reflection descriptor's message list. Index 150
      // must stay equal to this message's position there, or reflection and JSON formatting
      // describe the wrong type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[150]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Each oneof enum has a single member whose value equals the field number, so a Case property
    /// works as a presence flag: None means unset, anything else means set.
    /// </summary>
    public enum MaskOneofCase {
      None = 0,
      Mask = 4,
    }
    public enum OddOneofCase {
      None = 0,
      Odd = 1,
    }
    public enum SrcLenOneofCase {
      None = 0,
      SrcLen = 3,
    }
    public enum SrcStartOneofCase {
      None = 0,
      SrcStart = 2,
    }

    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ParityBinaryElement() {
    }

    /// <summary>
    /// Copies only the fields whose Case is set, through the public setters, so the copy keeps the
    /// same presence pattern. The values are bools, ints and strings, so nothing mutable is shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ParityBinaryElement(ParityBinaryElement other) : this() {
      switch (other.OddCase) {
        case OddOneofCase.Odd:
          Odd = other.Odd;
          break;
      }
      switch (other.SrcStartCase) {
        case SrcStartOneofCase.SrcStart:
          SrcStart = other.SrcStart;
          break;
      }
      switch (other.SrcLenCase) {
        case SrcLenOneofCase.SrcLen:
          SrcLen = other.SrcLen;
          break;
      }
      switch (other.MaskCase) {
        case MaskOneofCase.Mask:
          Mask = other.Mask;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ParityBinaryElement Clone() {
      return new ParityBinaryElement(this);
    }
    #endregion

    #region 字段
    private static readonly pb::MessageParser<ParityBinaryElement> _parser = new pb::MessageParser<ParityBinaryElement>(() => new ParityBinaryElement());
    /// <summary>
    /// Holds the boxed bool while OddCase is Odd and null after ClearOdd. The getter casts it only
    /// when the case says it is present.
    /// </summary>
    private object odd_;
    /// <summary>Field number for the "odd" field.</summary>
    public const int OddFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Odd {
      // Returns false when the field is absent, so the Odd value alone cannot tell an unset flag
      // from an explicit false; check OddCase for that.
      get { return oddCase_ == OddOneofCase.Odd ? (bool) odd_ : false; }
      // Assigning any value, false included, marks the field present, so it is written to output
      // and counted by CalculateSize.
      set {
        odd_ = value;
        oddCase_ = OddOneofCase.Odd;
      }
    }

    private object srcStart_;
    /// <summary>Field number for the "srcStart" field.</summary>
    public const int SrcStartFieldNumber = 2;
    /// <summary>
    /// 源码开始
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SrcStart {
      // Returns 0 when unset. The cast is valid because the setter and MergeFrom store only int
      // here.
      get { return srcStartCase_ == SrcStartOneofCase.SrcStart ? (int) srcStart_ : 0; }
      set {
        srcStart_ = value;
        srcStartCase_ = SrcStartOneofCase.SrcStart;
      }
    }

    private object srcLen_;
    /// <summary>Field number for the "srcLen" field.</summary>
    public const int SrcLenFieldNumber = 3;
    /// <summary>
    /// 源码长度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SrcLen {
      get { return srcLenCase_ == SrcLenOneofCase.SrcLen ? (int) srcLen_ : 0; }
      set {
        srcLen_ = value;
        srcLenCase_ = SrcLenOneofCase.SrcLen;
      }
    }

    private object mask_;
    /// <summary>Field number for the "mask" field.</summary>
    public const int MaskFieldNumber = 4;
    /// <summary>
    /// 掩码串
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Mask {
      // Returns the empty string when Mask is absent, so an empty Mask and a missing one look the
      // same here but differ in MaskCase.
      get { return maskCase_ == MaskOneofCase.Mask ? (string) mask_ : ""; }
      set {
        // Google.Protobuf's CheckNotNull throws ArgumentNullException for null, so Mask cannot be
        // unset by assigning null; ClearMask does that.
        mask_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        maskCase_ = MaskOneofCase.Mask;
      }
    }

    private OddOneofCase oddCase_ = OddOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OddOneofCase OddCase {
      get { return oddCase_; }
    }

    /// <summary>
    /// Resets the case before dropping the boxed value, so the getter returns the default false
    /// from then on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOdd() {
      oddCase_ = OddOneofCase.None;
      odd_ = null;
    }

    private SrcStartOneofCase srcStartCase_ = SrcStartOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SrcStartOneofCase SrcStartCase {
      get { return srcStartCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSrcStart() {
      srcStartCase_ = SrcStartOneofCase.None;
      srcStart_ = null;
    }

    private SrcLenOneofCase srcLenCase_ = SrcLenOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SrcLenOneofCase SrcLenCase {
      get { return srcLenCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSrcLen() {
      srcLenCase_ = SrcLenOneofCase.None;
      srcLen_ = null;
    }

    private MaskOneofCase maskCase_ = MaskOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaskOneofCase MaskCase {
      get { return maskCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMask() {
      maskCase_ = MaskOneofCase.None;
      mask_ = null;
    }
    #endregion

    #region Equals
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ParityBinaryElement);
    }

    /// <summary>
    /// Compares each value through its getter, then each Case. Example: one instance with SrcLen
    /// explicitly set to 0 and one with SrcLen unset both read SrcLen as 0, but their SrcLenCase
    /// values are 3 and 0, so the result is false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ParityBinaryElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Odd != other.Odd) return false;
      if (SrcStart != other.SrcStart) return false;
      if (SrcLen != other.SrcLen) return false;
      if (Mask != other.Mask) return false;
      if (OddCase != other.OddCase) return false;
      if (SrcStartCase != other.SrcStartCase) return false;
      if (SrcLenCase != other.SrcLenCase) return false;
      if (MaskCase != other.MaskCase) return false;
      return true;
    }

    /// <summary>
    /// XORs the hash of each present value with every case number, so presence changes the hash.
    /// Example: with only SrcLen = 3 set, hash = 1 ^ 3 (value) ^ 3 (case) = 1, the same as an empty
    /// instance; that collision is legal because equal objects still get equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (oddCase_ == OddOneofCase.Odd) hash ^= Odd.GetHashCode();
      if (srcStartCase_ == SrcStartOneofCase.SrcStart) hash ^= SrcStart.GetHashCode();
      if (srcLenCase_ == SrcLenOneofCase.SrcLen) hash ^= SrcLen.GetHashCode();
      if (maskCase_ == MaskOneofCase.Mask) hash ^= Mask.GetHashCode();
      hash ^= (int) oddCase_;
      hash ^= (int) srcStartCase_;
      hash ^= (int) srcLenCase_;
      hash ^= (int) maskCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Formats the message as JSON through Google.Protobuf's diagnostic formatter, which suits
      // logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each raw tag is (field number &lt;&lt; 3) | wire type: 8, 16 and 24 are fields 1 to 3 as
    /// varints, and 34 is field 4 as a length-delimited string. Fields are written in field-number
    /// order, and absent fields write nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (oddCase_ == OddOneofCase.Odd) {
        output.WriteRawTag(8);
        output.WriteBool(Odd);
      }
      if (srcStartCase_ == SrcStartOneofCase.SrcStart) {
        output.WriteRawTag(16);
        output.WriteInt32(SrcStart);
      }
      if (srcLenCase_ == SrcLenOneofCase.SrcLen) {
        output.WriteRawTag(24);
        output.WriteInt32(SrcLen);
      }
      if (maskCase_ == MaskOneofCase.Mask) {
        output.WriteRawTag(34);
        output.WriteString(Mask);
      }
    }

    /// <summary>
    /// Must give the exact byte count WriteTo produces, one tag byte plus the payload per present
    /// field. Example: SrcStart = 300 adds 1 + 2; a negative SrcStart adds 1 + 10 because negative
    /// int32 varints take ten bytes; Mask "ab" adds 1 + 3, a length byte plus two UTF-8 bytes; Odd
    /// always adds 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (oddCase_ == OddOneofCase.Odd) {
        size += 1 + 1;
      }
      if (srcStartCase_ == SrcStartOneofCase.SrcStart) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SrcStart);
      }
      if (srcLenCase_ == SrcLenOneofCase.SrcLen) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SrcLen);
      }
      if (maskCase_ == MaskOneofCase.Mask) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Mask);
      }
      return size;
    }

    /// <summary>
    /// A null source changes nothing. Fields present in the source overwrite this instance, and
    /// fields absent there keep their current values rather than being cleared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ParityBinaryElement other) {
      if (other == null) {
        return;
      }
      switch (other.OddCase) {
        case OddOneofCase.Odd:
          Odd = other.Odd;
          break;
      }
      switch (other.SrcStartCase) {
        case SrcStartOneofCase.SrcStart:
          SrcStart = other.SrcStart;
          break;
      }
      switch (other.SrcLenCase) {
        case SrcLenOneofCase.SrcLen:
          SrcLen = other.SrcLen;
          break;
      }
      switch (other.MaskCase) {
        case MaskOneofCase.Mask:
          Mask = other.Mask;
          break;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. A repeated field keeps its last
    /// value. Tags with other numbers or wire types are skipped by SkipLastField and not stored, so
    /// WriteTo never reproduces them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Odd = input.ReadBool();
            break;
          }
          case 16: {
            SrcStart = input.ReadInt32();
            break;
          }
          case 24: {
            SrcLen = input.ReadInt32();
            break;
          }
          case 34: {
            Mask = input.ReadString();
            break;
          }
        }
      }
    }
    #endregion
  }

  /// <summary>
  /// Wraps one optional BigIntegerData Value, where null means absent. It keeps no separate Case
  /// enum because the reference itself shows presence.
  /// </summary>
  public sealed class StaticBinaryElement : pb::IMessage<StaticBinaryElement> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StaticBinaryElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[151]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StaticBinaryElement() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StaticBinaryElement(StaticBinaryElement other) : this() {
      // Copies the nested value through its own Clone instead of sharing the reference, so
      // changing the copy's Value object leaves the original's untouched. A null Value stays null.
      Value = other.value_ != null ? other.Value.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StaticBinaryElement Clone() {
      return new StaticBinaryElement(this);
    }
    #endregion

    #region 字段
    private static readonly pb::MessageParser<StaticBinaryElement> _parser = new pb::MessageParser<StaticBinaryElement>(() => new StaticBinaryElement());
    private global::PRISALIN.Valvonia.Proto.BigIntegerData value_;
    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 1;
    /// <summary>
    /// The setter takes null without a check, and null is how the field is cleared; WriteTo,
    /// CalculateSize and GetHashCode all skip a null value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BigIntegerData Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }
    #endregion

    #region Equals
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StaticBinaryElement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StaticBinaryElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise uses
      // BigIntegerData's own Equals.
      if (!object.Equals(Value, other.Value)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An absent Value leaves the hash at 1, the same as for an empty instance, which keeps it
      // consistent with Equals.
      if (value_ != null) hash ^= Value.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 is field 1 with wire type 2, length-delimited. WriteMessage writes the nested
    /// message's size and then its bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (value_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Value);
      }
    }

    /// <summary>
    /// ComputeMessageSize counts the length prefix together with the nested body, so only the tag
    /// byte is added here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (value_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
      }
      return size;
    }

    /// <summary>
    /// Merges nested messages instead of replacing them. When this instance has no Value, an empty
    /// one is made first, and then the source Value's present fields are merged into it, so fields
    /// set only in this Value survive.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StaticBinaryElement other) {
      if (other == null) {
        return;
      }
      if (other.value_ != null) {
        if (value_ == null) {
          Value = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
        }
        Value.MergeFrom(other.Value);
      }
    }

    /// <summary>
    /// Each tag 10 is read into the existing Value rather than a fresh one. If the field appears
    /// twice, the second occurrence merges into the first, following protobuf's merge rule for
    /// nested messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (value_ == null) {
              Value = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
            }
            input.ReadMessage(Value);
            break;
          }
        }
      }
    }
    #endregion
  }

  /// <summary>
  /// A message with no fields that only marks a layout slot for encrypted data. Every instance
  /// encodes to zero bytes and parses from any input by skipping everything.
  /// </summary>
  public sealed class EncryptedSmartElement : pb::IMessage<EncryptedSmartElement> {
    private static readonly pb::MessageParser<EncryptedSmartElement> _parser = new pb::MessageParser<EncryptedSmartElement>(() => new EncryptedSmartElement());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EncryptedSmartElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[152]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptedSmartElement() {
    }

    /// <summary>
    /// Has nothing to copy, so a copy is just a new empty instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptedSmartElement(EncryptedSmartElement other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptedSmartElement Clone() {
      return new EncryptedSmartElement(this);
    }
    #endregion

    #region Equals
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EncryptedSmartElement);
    }

    /// <summary>
    /// Any two non-null instances are equal, which matches the constant hash of 1 below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EncryptedSmartElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EncryptedSmartElement other) {
      if (other == null) {
        return;
      }
    }

    /// <summary>
    /// Every tag falls into the default branch, so all input fields are read past and dropped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }
    #endregion

  }

  /// <summary>
  /// Holds one optional DataFormatField enum value that selects a data field, with FieldCase
  /// recording whether it is set.
  /// </summary>
  public sealed class FieldSmartElement : pb::IMessage<FieldSmartElement> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FieldSmartElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[153]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public enum FieldOneofCase {
      None = 0,
      Field = 1,
    }

    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FieldSmartElement() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FieldSmartElement(FieldSmartElement other) : this() {
      switch (other.FieldCase) {
        case FieldOneofCase.Field:
          Field = other.Field;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FieldSmartElement Clone() {
      return new FieldSmartElement(this);
    }
    #endregion

    #region 字段
    private static readonly pb::MessageParser<FieldSmartElement> _parser = new pb::MessageParser<FieldSmartElement>(() => new FieldSmartElement());
    private object field_;
    /// <summary>Field number for the "field" field.</summary>
    public const int FieldFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DataFormatField Field {
      // Returns DataFormatField.CredNum when unset, so an unset field and one explicitly set to
      // CredNum read the same and differ only in FieldCase.
      get { return fieldCase_ == FieldOneofCase.Field ? (global::PRISALIN.Valvonia.Proto.DataFormatField) field_ : global::PRISALIN.Valvonia.Proto.DataFormatField.CredNum; }
      set {
        field_ = value;
        fieldCase_ = FieldOneofCase.Field;
      }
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
    #endregion

    #region Equals
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FieldSmartElement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FieldSmartElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Field != other.Field) return false;
      if (FieldCase != other.FieldCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (fieldCase_ == FieldOneofCase.Field) hash ^= Field.GetHashCode();
      hash ^= (int) fieldCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 8 is field 1 as a varint, and the enum is written as its integer value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (fieldCase_ == FieldOneofCase.Field) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Field);
      }
    }

    /// <summary>
    /// ComputeEnumSize sizes the integer like an int32 varint, so negative values take ten bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (fieldCase_ == FieldOneofCase.Field) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Field);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FieldSmartElement other) {
      if (other == null) {
        return;
      }
      switch (other.FieldCase) {
        case FieldOneofCase.Field:
          Field = other.Field;
          break;
      }
    }

    /// <summary>
    /// Stores the integer from ReadEnum directly and sets the case, without the setter. A number
    /// with no named DataFormatField member is kept as read and written back unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            field_ = input.ReadEnum();
            fieldCase_ = FieldOneofCase.Field;
            break;
          }
        }
      }
    }
    #endregion
  }

  /// <summary>
  /// Holds one optional int LengthLen, with LengthLenCase recording whether it is set, so an
  /// explicit 0 differs from an absent value.
  /// </summary>
  public sealed class LengthSmartElement : pb::IMessage<LengthSmartElement> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LengthSmartElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[154]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public enum LengthLenOneofCase {
      None = 0,
      LengthLen = 1,
    }

    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LengthSmartElement() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LengthSmartElement(LengthSmartElement other) : this() {
      switch (other.LengthLenCase) {
        case LengthLenOneofCase.LengthLen:
          LengthLen = other.LengthLen;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LengthSmartElement Clone() {
      return new LengthSmartElement(this);
    }
    #endregion

    #region 字段
    private static readonly pb::MessageParser<LengthSmartElement> _parser = new pb::MessageParser<LengthSmartElement>(() => new LengthSmartElement());
    private object lengthLen_;
    /// <summary>Field number for the "lengthLen" field.</summary>
    public const int LengthLenFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LengthLen {
      // Returns 0 when unset. Any set value, 0 included, is written by WriteTo.
      get { return lengthLenCase_ == LengthLenOneofCase.LengthLen ? (int) lengthLen_ : 0; }
      set {
        lengthLen_ = value;
        lengthLenCase_ = LengthLenOneofCase.LengthLen;
      }
    }

    private LengthLenOneofCase lengthLenCase_ = LengthLenOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LengthLenOneofCase LengthLenCase {
      get { return lengthLenCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLengthLen() {
      lengthLenCase_ = LengthLenOneofCase.None;
      lengthLen_ = null;
    }
    #endregion

    #region Equals
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LengthSmartElement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LengthSmartElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LengthLen != other.LengthLen) return false;
      if (LengthLenCase != other.LengthLenCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (lengthLenCase_ == LengthLenOneofCase.LengthLen) hash ^= LengthLen.GetHashCode();
      hash ^= (int) lengthLenCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 as a varint. For example, LengthLen = 8 takes 2 bytes, and CalculateSize
      // must report the same count.
      if (lengthLenCase_ == LengthLenOneofCase.LengthLen) {
        output.WriteRawTag(8);
        output.WriteInt32(LengthLen);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (lengthLenCase_ == LengthLenOneofCase.LengthLen) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LengthLen);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LengthSmartElement other) {
      if (other == null) {
        return;
      }
      switch (other.LengthLenCase) {
        case LengthLenOneofCase.LengthLen:
          LengthLen = other.LengthLen;
          break;
      }
    }

    /// <summary>
    /// Unknown tags are skipped and dropped, and a repeated tag 8 keeps the last value read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            LengthLen = input.ReadInt32();
            break;
          }
        }
      }
    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code

/*
 * Defines two wire-format message classes that describe how a binary record is laid out.
 * StaticBcdElement wraps one optional large-number value. BinaryElement carries an element's id,
 * number, kind, start and length, plus at most one kind-specific extension message. Each
 * BinaryElement scalar sits in its own one-member oneof, so a case field records whether it was
 * set, and that case decides what is written, hashed and compared. Parsing goes through
 * MergeFrom(CodedInputStream), which routes each tag to a setter; WriteTo and CalculateSize must
 * cover the same fields so a parent's length prefix matches the bytes written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PRISALIN.Valvonia.Proto {


    /// <summary>
    /// Holds a single optional BigIntegerData; a null Value means the field is absent, and then
    /// nothing is written and the encoded size is zero.
    /// </summary>
    public sealed class StaticBcdElement : pb::IMessage<StaticBcdElement> {
    /// <summary>
    /// The parser's factory hands out empty instances, which the parser then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<StaticBcdElement> _parser = new pb::MessageParser<StaticBcdElement>(() => new StaticBcdElement());
    public const int ValueFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.BigIntegerData value_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StaticBcdElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 146 is this message's position in the descriptor's message list; it must match that
      // list's order, or reflection and JSON formatting would describe a different message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[146]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StaticBcdElement() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StaticBcdElement(StaticBcdElement other) : this() {
      // Goes through Value.Clone rather than sharing the reference, so later changes to the copy's
      // Value do not reach the original.
      Value = other.value_ != null ? other.Value.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StaticBcdElement Clone() {
      return new StaticBcdElement(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BigIntegerData Value {
      get { return value_; }
      set {
        // Accepts null without checks; assigning null clears the field.
        value_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StaticBcdElement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StaticBcdElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and null against non-null as different; otherwise
      // the result rests on BigIntegerData's own Equals.
      if (!object.Equals(Value, other.Value)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // An unset Value leaves the hash at 1; equal instances have equal values, so hashing agrees
      // with Equals.
      int hash = 1;
      if (value_ != null) hash ^= Value.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (value_ != null) {
        // Tag 10 is (field 1 << 3) | wire type 2, length-delimited, and fits in one byte;
        // WriteMessage then writes the length prefix and the body.
        output.WriteRawTag(10);
        output.WriteMessage(Value);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (value_ != null) {
        // One byte for the tag plus the nested size, which includes its length prefix; a Value
        // whose body is 5 bytes gives 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StaticBcdElement other) {
      if (other == null) {
        return;
      }
      // Merges into the existing Value instead of replacing it, so fields set here but absent in
      // other survive.
      if (other.value_ != null) {
        if (value_ == null) {
          value_ = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
        }
        Value.MergeFrom(other.Value);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input or of the current length limit, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not stored, so re-serializing drops them.
            input.SkipLastField();
            break;
          case 10: {
            // A second occurrence of field 1 merges into the same object, the usual protobuf rule
            // for singular message fields.
            if (value_ == null) {
              value_ = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
            }
            input.ReadMessage(value_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Every scalar keeps a separate case flag, so an explicit 0 is distinguishable from unset; at
  /// most one of the three extension messages is held at a time.
  /// </summary>
  public sealed class BinaryElement : pb::IMessage<BinaryElement> {
    private static readonly pb::MessageParser<BinaryElement> _parser = new pb::MessageParser<BinaryElement>(() => new BinaryElement());
    public const int UnidFieldNumber = 1;
    public const int NumFieldNumber = 2;
    public const int TypeFieldNumber = 3;
    public const int StartFieldNumber = 4;
    public const int LenFieldNumber = 5;
    /// <summary>
    /// Field numbers 100 to 102 are above 15, so their tags take two bytes on the wire, unlike
    /// fields 1 to 5.
    /// </summary>
    public const int ExtFieldBinaryElementFieldNumber = 100;
    public const int ExtParityBinaryElementFieldNumber = 101;
    public const int ExtStaticBinaryElementFieldNumber = 102;

    /// <summary>
    /// Values are stored boxed; each getter casts only when its case says the field is set, and
    /// otherwise returns a default.
    /// </summary>
    private object unid_;
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    private object num_;
    private NumOneofCase numCase_ = NumOneofCase.None;
    private object type_;
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    private object start_;
    private StartOneofCase startCase_ = StartOneofCase.None;
    private object len_;
    private LenOneofCase lenCase_ = LenOneofCase.None;
    /// <summary>
    /// Shared by all three extension properties; extensionCase_ says which concrete type is
    /// currently stored.
    /// </summary>
    private object extension_;
    private ExtensionOneofCase extensionCase_ = ExtensionOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BinaryElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[147]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BinaryElement() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BinaryElement(BinaryElement other) : this() {
      // Copies only the scalars whose case is set, so an unset field stays unset in the copy
      // instead of becoming an explicit 0.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.NumCase) {
        case NumOneofCase.Num:
          Num = other.Num;
          break;
      }
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }
      switch (other.StartCase) {
        case StartOneofCase.Start:
          Start = other.Start;
          break;
      }
      switch (other.LenCase) {
        case LenOneofCase.Len:
          Len = other.Len;
          break;
      }
      // Extensions are cloned, so the copy and the source never share a nested message.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtFieldBinaryElement:
          ExtFieldBinaryElement = other.ExtFieldBinaryElement.Clone();
          break;
        case ExtensionOneofCase.ExtParityBinaryElement:
          ExtParityBinaryElement = other.ExtParityBinaryElement.Clone();
          break;
        case ExtensionOneofCase.ExtStaticBinaryElement:
          ExtStaticBinaryElement = other.ExtStaticBinaryElement.Clone();
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BinaryElement Clone() {
      return new BinaryElement(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // An unset Unid reads as 0; only UnidCase tells it apart from an explicit 0.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Every assignment, 0 included, marks the field set, so it will be written and counted in
        // equality.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Num {
      get { return numCase_ == NumOneofCase.Num ? (int) num_ : 0; }
      set {
        num_ = value;
        numCase_ = NumOneofCase.Num;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BinaryElementType Type {
      // When unset, the getter falls back to BinaryElementType.Static; check TypeCase to tell that
      // fallback from an explicit value.
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.BinaryElementType) type_ : BinaryElementType.Static; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Start {
      get { return startCase_ == StartOneofCase.Start ? (int) start_ : 0; }
      set {
        start_ = value;
        startCase_ = StartOneofCase.Start;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Len {
      get { return lenCase_ == LenOneofCase.Len ? (int) len_ : 0; }
      set {
        len_ = value;
        lenCase_ = LenOneofCase.Len;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.FieldBinaryElement ExtFieldBinaryElement {
      get { return extensionCase_ == ExtensionOneofCase.ExtFieldBinaryElement ? (global::PRISALIN.Valvonia.Proto.FieldBinaryElement) extension_ : null; }
      // Because the three extensions share extension_, setting this one replaces whichever other
      // kind was held; assigning null sets the case back to None.
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtFieldBinaryElement;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ParityBinaryElement ExtParityBinaryElement {
      get { return extensionCase_ == ExtensionOneofCase.ExtParityBinaryElement ? (global::PRISALIN.Valvonia.Proto.ParityBinaryElement) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtParityBinaryElement;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.StaticBinaryElement ExtStaticBinaryElement {
      get { return extensionCase_ == ExtensionOneofCase.ExtStaticBinaryElement ? (global::PRISALIN.Valvonia.Proto.StaticBinaryElement) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtStaticBinaryElement;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NumOneofCase NumCase {
      get { return numCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNum() {
      numCase_ = NumOneofCase.None;
      num_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StartOneofCase StartCase {
      get { return startCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStart() {
      startCase_ = StartOneofCase.None;
      start_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LenOneofCase LenCase {
      get { return lenCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLen() {
      lenCase_ = LenOneofCase.None;
      len_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtensionOneofCase ExtensionCase {
      get { return extensionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension() {
      extensionCase_ = ExtensionOneofCase.None;
      extension_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BinaryElement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BinaryElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so unset and explicit 0 look equal here; the case
      // comparisons below separate them.
      if (Unid != other.Unid) return false;
      if (Num != other.Num) return false;
      if (Type != other.Type) return false;
      if (Start != other.Start) return false;
      if (Len != other.Len) return false;
      if (!object.Equals(ExtFieldBinaryElement, other.ExtFieldBinaryElement)) return false;
      if (!object.Equals(ExtParityBinaryElement, other.ExtParityBinaryElement)) return false;
      if (!object.Equals(ExtStaticBinaryElement, other.ExtStaticBinaryElement)) return false;
      // For example, an element with Unid explicitly 0 and one with Unid unset match on value but
      // differ on UnidCase (Unid against None), so Equals returns false.
      if (UnidCase != other.UnidCase) return false;
      if (NumCase != other.NumCase) return false;
      if (TypeCase != other.TypeCase) return false;
      if (StartCase != other.StartCase) return false;
      if (LenCase != other.LenCase) return false;
      if (ExtensionCase != other.ExtensionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields contribute their values; with Unid = 5 as the only set field, 1 ^ 5 = 4,
      // then XOR with UnidCase.Unid (1) gives 5.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (numCase_ == NumOneofCase.Num) hash ^= Num.GetHashCode();
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (startCase_ == StartOneofCase.Start) hash ^= Start.GetHashCode();
      if (lenCase_ == LenOneofCase.Len) hash ^= Len.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtFieldBinaryElement) hash ^= ExtFieldBinaryElement.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtParityBinaryElement) hash ^= ExtParityBinaryElement.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtStaticBinaryElement) hash ^= ExtStaticBinaryElement.GetHashCode();
      // Mixing in the case numbers lets an explicit default hash differently from an unset field
      // in most cases, in line with Equals.
      hash ^= (int) unidCase_;
      hash ^= (int) numCase_;
      hash ^= (int) typeCase_;
      hash ^= (int) startCase_;
      hash ^= (int) lenCase_;
      hash ^= (int) extensionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tags 8, 16, 24, 32 and 40 are fields 1 to 5 with wire type 0, a varint; each fits in one
        // byte.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (numCase_ == NumOneofCase.Num) {
        output.WriteRawTag(16);
        output.WriteInt32(Num);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(24);
        // The enum goes out as its integer value encoded as a varint.
        output.WriteEnum((int) Type);
      }
      if (startCase_ == StartOneofCase.Start) {
        output.WriteRawTag(32);
        output.WriteInt32(Start);
      }
      if (lenCase_ == LenOneofCase.Len) {
        output.WriteRawTag(40);
        output.WriteInt32(Len);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtFieldBinaryElement) {
        // Bytes 162, 6 are the varint of 802 = (100 << 3) | 2; likewise 170, 6 is 810 for field
        // 101 and 178, 6 is 818 for field 102.
        output.WriteRawTag(162, 6);
        output.WriteMessage(ExtFieldBinaryElement);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtParityBinaryElement) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(ExtParityBinaryElement);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtStaticBinaryElement) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(ExtStaticBinaryElement);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // One tag byte plus the varint length: Unid = 300 needs 2 bytes, so 3 in total, while a
        // negative int32 takes 10 bytes plus the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (numCase_ == NumOneofCase.Num) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (startCase_ == StartOneofCase.Start) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Start);
      }
      if (lenCase_ == LenOneofCase.Len) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Len);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtFieldBinaryElement) {
        // Two bytes because these tags, 802 and above, exceed the 127 that one varint byte can
        // hold; this must match the two bytes WriteTo emits.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtFieldBinaryElement);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtParityBinaryElement) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtParityBinaryElement);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtStaticBinaryElement) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtStaticBinaryElement);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BinaryElement other) {
      if (other == null) {
        return;
      }
      // Scalars set in other overwrite this instance's values; scalars unset in other leave them
      // untouched.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.NumCase) {
        case NumOneofCase.Num:
          Num = other.Num;
          break;
      }
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }
      switch (other.StartCase) {
        case StartOneofCase.Start:
          Start = other.Start;
          break;
      }
      switch (other.LenCase) {
        case LenOneofCase.Len:
          Len = other.Len;
          break;
      }
      // If this instance holds a different extension kind, the getter returns null, so a new
      // message is created and the setter replaces the old kind; the same kind is merged field by
      // field.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtFieldBinaryElement:
          if (ExtFieldBinaryElement == null) {
            ExtFieldBinaryElement = new global::PRISALIN.Valvonia.Proto.FieldBinaryElement();
          }
          ExtFieldBinaryElement.MergeFrom(other.ExtFieldBinaryElement);
          break;
        case ExtensionOneofCase.ExtParityBinaryElement:
          if (ExtParityBinaryElement == null) {
            ExtParityBinaryElement = new global::PRISALIN.Valvonia.Proto.ParityBinaryElement();
          }
          ExtParityBinaryElement.MergeFrom(other.ExtParityBinaryElement);
          break;
        case ExtensionOneofCase.ExtStaticBinaryElement:
          if (ExtStaticBinaryElement == null) {
            ExtStaticBinaryElement = new global::PRISALIN.Valvonia.Proto.StaticBinaryElement();
          }
          ExtStaticBinaryElement.MergeFrom(other.ExtStaticBinaryElement);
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
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            Num = input.ReadInt32();
            break;
          }
          case 24: {
            // The raw integer is stored and the case set directly, bypassing the setter, so
            // numbers outside the enum's named values are kept rather than rejected.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 32: {
            Start = input.ReadInt32();
            break;
          }
          case 40: {
            Len = input.ReadInt32();
            break;
          }
          case 802: {
            // Seeding the new message from an existing extension of the same kind makes repeated
            // occurrences merge; an extension of another kind is discarded when the setter
            // assigns.
            global::PRISALIN.Valvonia.Proto.FieldBinaryElement subBuilder = new global::PRISALIN.Valvonia.Proto.FieldBinaryElement();
            if (extensionCase_ == ExtensionOneofCase.ExtFieldBinaryElement) {
              subBuilder.MergeFrom(ExtFieldBinaryElement);
            }
            input.ReadMessage(subBuilder);
            ExtFieldBinaryElement = subBuilder;
            break;
          }
          case 810: {
            global::PRISALIN.Valvonia.Proto.ParityBinaryElement subBuilder = new global::PRISALIN.Valvonia.Proto.ParityBinaryElement();
            if (extensionCase_ == ExtensionOneofCase.ExtParityBinaryElement) {
              subBuilder.MergeFrom(ExtParityBinaryElement);
            }
            input.ReadMessage(subBuilder);
            ExtParityBinaryElement = subBuilder;
            break;
          }
          case 818: {
            global::PRISALIN.Valvonia.Proto.StaticBinaryElement subBuilder = new global::PRISALIN.Valvonia.Proto.StaticBinaryElement();
            if (extensionCase_ == ExtensionOneofCase.ExtStaticBinaryElement) {
              subBuilder.MergeFrom(ExtStaticBinaryElement);
            }
            input.ReadMessage(subBuilder);
            ExtStaticBinaryElement = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>
    /// Each case value equals its field number, and None (0) means unset.
    /// </summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }

    public enum NumOneofCase {
      None = 0,
      Num = 2,
    }

    public enum TypeOneofCase {
      None = 0,
      Type = 3,
    }

    public enum StartOneofCase {
      None = 0,
      Start = 4,
    }

    public enum LenOneofCase {
      None = 0,
      Len = 5,
    }

    /// <summary>
    /// Case numbers equal the extension field numbers 100 to 102; only one can be active, and None
    /// means no extension is present.
    /// </summary>
    public enum ExtensionOneofCase {
      None = 0,
      ExtFieldBinaryElement = 100,
      ExtParityBinaryElement = 101,
      ExtStaticBinaryElement = 102,
    }

    #endregion

  }

}

#endregion Designer generated code

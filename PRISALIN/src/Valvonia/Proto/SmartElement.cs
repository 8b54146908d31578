/*
 * Defines two protobuf messages: SmartElement, which describes one tagged region of a binary
 * layout, and SmartFormat, which holds only a list of element ids. Each SmartElement scalar sits
 * in its own single-member oneof, so the class records whether the value was set and writes only
 * set values. The four extension messages share one oneof, so at most one of them is present at a
 * time. Data comes in through Parser or MergeFrom(CodedInputStream), is copied by Clone, combined
 * by MergeFrom(other), and goes out through WriteTo. CalculateSize must count exactly the bytes
 * WriteTo writes, and Equals and GetHashCode compare both values and presence cases.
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
  /// Stores each scalar as a boxed object next to a case enum. A getter unboxes the value only when
  /// its case says it is present, and otherwise returns the type's default. Callers must therefore
  /// read the matching Case property to tell an absent value from a zero.
  /// </summary>
  public sealed class SmartElement : pb::IMessage<SmartElement> {
    /// <summary>
    /// One shared parser for all callers. Its factory builds a fresh empty instance for every
    /// parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<SmartElement> _parser = new pb::MessageParser<SmartElement>(() => new SmartElement());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SmartElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor at fixed position 156 in ValvoNiaProtoReflection's message
      // list. If that list were reordered, this would return the descriptor of a different type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[156]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SmartElement() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SmartElement(SmartElement other) : this() {
      elementsUnid_ = other.elementsUnid_.Clone();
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
      switch (other.ParentUnidCase) {
        case ParentUnidOneofCase.ParentUnid:
          ParentUnid = other.ParentUnid;
          break;
      }
      switch (other.KeyRefUnidCase) {
        case KeyRefUnidOneofCase.KeyRefUnid:
          KeyRefUnid = other.KeyRefUnid;
          break;
      }
      // Exactly one branch can match because the four extensions share one case. When
      // ExtensionCase is None, nothing is assigned and the copy has no extension.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtEncryptedSmartElement:
          ExtEncryptedSmartElement = other.ExtEncryptedSmartElement.Clone();
          break;
        case ExtensionOneofCase.ExtFieldSmartElement:
          ExtFieldSmartElement = other.ExtFieldSmartElement.Clone();
          break;
        case ExtensionOneofCase.ExtLengthSmartElement:
          ExtLengthSmartElement = other.ExtLengthSmartElement.Clone();
          break;
        case ExtensionOneofCase.ExtSignatureSmartElement:
          ExtSignatureSmartElement = other.ExtSignatureSmartElement.Clone();
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SmartElement Clone() {
      return new SmartElement(this);
    }

    /// <summary>Field number for the "Unid" field.</summary>
    public const int UnidFieldNumber = 1;
    /// <summary>Field number for the "Num" field.</summary>
    public const int NumFieldNumber = 2;
    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 3;
    /// <summary>Field number for the "Start" field.</summary>
    public const int StartFieldNumber = 4;
    /// <summary>Field number for the "Len" field.</summary>
    public const int LenFieldNumber = 5;
    /// <summary>Field number for the "ParentUnid" field.</summary>
    public const int ParentUnidFieldNumber = 6;
    /// <summary>Field number for the "KeyRefUnid" field.</summary>
    public const int KeyRefUnidFieldNumber = 7;
    /// <summary>Field number for the "ElementsUnid" field.</summary>
    public const int ElementsUnidFieldNumber = 8;
    /// <summary>Field number for the "ExtEncryptedSmartElement" field.</summary>
    public const int ExtEncryptedSmartElementFieldNumber = 100;
    /// <summary>Field number for the "ExtFieldSmartElement" field.</summary>
    public const int ExtFieldSmartElementFieldNumber = 101;
    /// <summary>Field number for the "ExtLengthSmartElement" field.</summary>
    public const int ExtLengthSmartElementFieldNumber = 102;
    /// <summary>Field number for the "ExtSignatureSmartElement" field.</summary>
    public const int ExtSignatureSmartElementFieldNumber = 103;

    /// <summary>
    /// Codec for field 8 with tag 66, which is (8 &lt;&lt; 3) | 2, the length-delimited wire type.
    /// WriteTo and CalculateSize use it to emit the ids as one packed block.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_elementsUnid_codec
        = pb::FieldCodec.ForInt32(66);
    /// <summary>
    /// Readonly and never null. Callers change its contents through ElementsUnid rather than
    /// replacing the list. The copy constructor clones it and MergeFrom appends to it.
    /// </summary>
    private readonly pbc::RepeatedField<int> elementsUnid_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// 元素编号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> ElementsUnid {
      get { return elementsUnid_; }
    }

    /// <summary>
    /// Boxed storage for Unid, meaningful only while unidCase_ is Unid. The same object-plus-case
    /// pattern repeats below for Num, Type, Start, Len, ParentUnid and KeyRefUnid.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      /// <summary>
      /// Each case value equals its field number: Unid is 1 here, and the extension cases below are
      /// 100 to 103, matching the Ext field numbers. GetHashCode XORs these numbers in directly.
      /// </summary>
      Unid = 1,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object num_;
    /// <summary>Enum of possible cases for the "Num" oneof.</summary>
    public enum NumOneofCase {
      None = 0,
      Num = 2,
    }
    private NumOneofCase numCase_ = NumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NumOneofCase NumCase {
      get { return numCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearNum() {
      numCase_ = NumOneofCase.None;
      num_ = null;
    }

    private object type_;
    /// <summary>Enum of possible cases for the "Type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      Type = 3,
    }
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    private object start_;
    /// <summary>Enum of possible cases for the "Start" oneof.</summary>
    public enum StartOneofCase {
      None = 0,
      Start = 4,
    }
    private StartOneofCase startCase_ = StartOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public StartOneofCase StartCase {
      get { return startCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearStart() {
      startCase_ = StartOneofCase.None;
      start_ = null;
    }

    private object len_;
    /// <summary>Enum of possible cases for the "Len" oneof.</summary>
    public enum LenOneofCase {
      None = 0,
      Len = 5,
    }
    private LenOneofCase lenCase_ = LenOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LenOneofCase LenCase {
      get { return lenCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLen() {
      lenCase_ = LenOneofCase.None;
      len_ = null;
    }

    private object parentUnid_;
    /// <summary>Enum of possible cases for the "ParentUnid" oneof.</summary>
    public enum ParentUnidOneofCase {
      None = 0,
      ParentUnid = 6,
    }
    private ParentUnidOneofCase parentUnidCase_ = ParentUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ParentUnidOneofCase ParentUnidCase {
      get { return parentUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearParentUnid() {
      parentUnidCase_ = ParentUnidOneofCase.None;
      parentUnid_ = null;
    }

    private object keyRefUnid_;
    /// <summary>Enum of possible cases for the "KeyRefUnid" oneof.</summary>
    public enum KeyRefUnidOneofCase {
      None = 0,
      KeyRefUnid = 7,
    }
    private KeyRefUnidOneofCase keyRefUnidCase_ = KeyRefUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public KeyRefUnidOneofCase KeyRefUnidCase {
      get { return keyRefUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearKeyRefUnid() {
      keyRefUnidCase_ = KeyRefUnidOneofCase.None;
      keyRefUnid_ = null;
    }

    private object extension_;
    /// <summary>Enum of possible cases for the "Extension" oneof.</summary>
    public enum ExtensionOneofCase {
      None = 0,
      ExtEncryptedSmartElement = 100,
      ExtFieldSmartElement = 101,
      ExtLengthSmartElement = 102,
      ExtSignatureSmartElement = 103,
    }
    private ExtensionOneofCase extensionCase_ = ExtensionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ExtensionOneofCase ExtensionCase {
      get { return extensionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearExtension() {
      // Clears whichever extension is present. After this, all four Ext getters return null and
      // ExtensionCase is None.
      extensionCase_ = ExtensionOneofCase.None;
      extension_ = null;
    }

    /// <summary>
    ///标签唯一编号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Unid {
      // Returns 0 when Unid is unset. Any assigned value, including 0, marks the field present, so
      // writing 0 is not the same as calling ClearUnid: WriteTo will still emit tag 8 and a zero
      // byte.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>
    ///标签编号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Num {
      get { return numCase_ == NumOneofCase.Num ? (int) num_ : 0; }
      set {
        num_ = value;
        numCase_ = NumOneofCase.Num;
      }
    }

    /// <summary>
    ///标签类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.SmartElementType Type {
      // When unset this reads as SmartElementType.Field, yet TypeCase stays None and WriteTo
      // writes nothing for field 3. Comparing Type against Field alone therefore cannot show
      // whether a type was ever set.
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.SmartElementType) type_ : global::PRISALIN.Valvonia.Proto.SmartElementType.Field; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    /// <summary>
    ///开始位置(数据从0开始计算)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Start {
      get { return startCase_ == StartOneofCase.Start ? (int) start_ : 0; }
      set {
        start_ = value;
        startCase_ = StartOneofCase.Start;
      }
    }

    /// <summary>
    ///长度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Len {
      get { return lenCase_ == LenOneofCase.Len ? (int) len_ : 0; }
      set {
        len_ = value;
        lenCase_ = LenOneofCase.Len;
      }
    }

    /// <summary>
    ///可用于实现层级关系
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ParentUnid {
      get { return parentUnidCase_ == ParentUnidOneofCase.ParentUnid ? (int) parentUnid_ : 0; }
      set {
        parentUnid_ = value;
        parentUnidCase_ = ParentUnidOneofCase.ParentUnid;
      }
    }

    /// <summary>
    ///可用于实现标签的数据关联
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int KeyRefUnid {
      get { return keyRefUnidCase_ == KeyRefUnidOneofCase.KeyRefUnid ? (int) keyRefUnid_ : 0; }
      set {
        keyRefUnid_ = value;
        keyRefUnidCase_ = KeyRefUnidOneofCase.KeyRefUnid;
      }
    }

    /// <summary>
    ///加密标签对象
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.EncryptedSmartElement ExtEncryptedSmartElement {
      // Returns the stored object only while the encrypted extension is the current case, and null
      // otherwise, even when a different extension is present.
      get { return extensionCase_ == ExtensionOneofCase.ExtEncryptedSmartElement ? (global::PRISALIN.Valvonia.Proto.EncryptedSmartElement) extension_ : null; }
      set {
        extension_ = value;
        // Assigning null clears the whole extension oneof, even if another extension kind was
        // stored. Assigning an object stores that reference without copying it, so later changes
        // to the object show up in this element.
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtEncryptedSmartElement;
      }
    }

    /// <summary>
    ///字段标签对象
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.FieldSmartElement ExtFieldSmartElement {
      // A null result means only that this particular extension is not the one stored. Check
      // ExtensionCase to learn whether any extension is present.
      get { return extensionCase_ == ExtensionOneofCase.ExtFieldSmartElement ? (global::PRISALIN.Valvonia.Proto.FieldSmartElement) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtFieldSmartElement;
      }
    }

    /// <summary>
    ///长度标签对象
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.LengthSmartElement ExtLengthSmartElement {
      get { return extensionCase_ == ExtensionOneofCase.ExtLengthSmartElement ? (global::PRISALIN.Valvonia.Proto.LengthSmartElement) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtLengthSmartElement;
      }
    }

    /// <summary>
    ///签名标签对象
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.SignatureSmartElement ExtSignatureSmartElement {
      get { return extensionCase_ == ExtensionOneofCase.ExtSignatureSmartElement ? (global::PRISALIN.Valvonia.Proto.SignatureSmartElement) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSignatureSmartElement;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // An argument that is not a SmartElement becomes null through the as cast and compares
      // unequal.
      return Equals(other as SmartElement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SmartElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters first. Absent scalars read as 0 (Type as Field)
      // and absent extensions read as null, so the case checks further down are what separate an
      // unset field from one explicitly set to its default.
      if (Unid != other.Unid) return false;
      if (Num != other.Num) return false;
      if (Type != other.Type) return false;
      if (Start != other.Start) return false;
      if (Len != other.Len) return false;
      if (ParentUnid != other.ParentUnid) return false;
      if (KeyRefUnid != other.KeyRefUnid) return false;
      // RepeatedField equality compares element by element in order, so the same ids in a
      // different order make the messages unequal.
      if(!elementsUnid_.Equals(other.elementsUnid_)) return false;
      // object.Equals returns true when both sides are null, and otherwise calls the nested
      // message's own Equals.
      if (!object.Equals(ExtEncryptedSmartElement, other.ExtEncryptedSmartElement)) return false;
      if (!object.Equals(ExtFieldSmartElement, other.ExtFieldSmartElement)) return false;
      if (!object.Equals(ExtLengthSmartElement, other.ExtLengthSmartElement)) return false;
      if (!object.Equals(ExtSignatureSmartElement, other.ExtSignatureSmartElement)) return false;
      // Without these checks, an element with Unid explicitly set to 0 would equal one with Unid
      // unset.
      if (UnidCase != other.UnidCase) return false;
      if (NumCase != other.NumCase) return false;
      if (TypeCase != other.TypeCase) return false;
      if (StartCase != other.StartCase) return false;
      if (LenCase != other.LenCase) return false;
      if (ParentUnidCase != other.ParentUnidCase) return false;
      if (KeyRefUnidCase != other.KeyRefUnidCase) return false;
      if (ExtensionCase != other.ExtensionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only present values plus every case number. Equal messages have
      // equal cases and values, so they always hash alike. XOR lets equal contributions cancel:
      // with Unid and Num both set to 5, those two steps give 1 ^ 5 ^ 5 = 1.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (numCase_ == NumOneofCase.Num) hash ^= Num.GetHashCode();
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (startCase_ == StartOneofCase.Start) hash ^= Start.GetHashCode();
      if (lenCase_ == LenOneofCase.Len) hash ^= Len.GetHashCode();
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) hash ^= ParentUnid.GetHashCode();
      if (keyRefUnidCase_ == KeyRefUnidOneofCase.KeyRefUnid) hash ^= KeyRefUnid.GetHashCode();
      // The id list always contributes, even when empty, because RepeatedField supplies its own
      // hash.
      hash ^= elementsUnid_.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtEncryptedSmartElement) hash ^= ExtEncryptedSmartElement.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtFieldSmartElement) hash ^= ExtFieldSmartElement.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtLengthSmartElement) hash ^= ExtLengthSmartElement.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtSignatureSmartElement) hash ^= ExtSignatureSmartElement.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) numCase_;
      hash ^= (int) typeCase_;
      hash ^= (int) startCase_;
      hash ^= (int) lenCase_;
      hash ^= (int) parentUnidCase_;
      hash ^= (int) keyRefUnidCase_;
      hash ^= (int) extensionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON for debugging, showing only present fields.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (numCase_ == NumOneofCase.Num) {
        output.WriteRawTag(16);
        output.WriteInt32(Num);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(24);
        // Writes the enum as its integer value, so any number stored in type_ goes out unchanged.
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
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) {
        output.WriteRawTag(48);
        output.WriteInt32(ParentUnid);
      }
      if (keyRefUnidCase_ == KeyRefUnidOneofCase.KeyRefUnid) {
        output.WriteRawTag(56);
        output.WriteInt32(KeyRefUnid);
      }
      // Writes nothing when the list is empty. Otherwise it writes tag 66, a byte length, and then
      // each id as a varint.
      elementsUnid_.WriteTo(output, _repeated_elementsUnid_codec);
      if (extensionCase_ == ExtensionOneofCase.ExtEncryptedSmartElement) {
        // Field 100 with wire type 2 gives the tag (100 << 3) | 2 = 802, which needs two varint
        // bytes. The first is 802 & 127 = 34 with the continuation bit set, giving 162, and the
        // second is 802 >> 7 = 6. The tags for 810, 818 and 826 follow the same way.
        output.WriteRawTag(162, 6);
        output.WriteMessage(ExtEncryptedSmartElement);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtFieldSmartElement) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(ExtFieldSmartElement);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtLengthSmartElement) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(ExtLengthSmartElement);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSignatureSmartElement) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(ExtSignatureSmartElement);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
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
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentUnid);
      }
      if (keyRefUnidCase_ == KeyRefUnidOneofCase.KeyRefUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KeyRefUnid);
      }
      // Adds 0 for an empty list. Otherwise it adds the one tag byte, the length prefix and the
      // packed varints.
      size += elementsUnid_.CalculateSize(_repeated_elementsUnid_codec);
      if (extensionCase_ == ExtensionOneofCase.ExtEncryptedSmartElement) {
        // The 2 covers the two-byte tag. ComputeMessageSize adds the length prefix plus the nested
        // message's own size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtEncryptedSmartElement);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtFieldSmartElement) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtFieldSmartElement);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtLengthSmartElement) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtLengthSmartElement);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSignatureSmartElement) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSignatureSmartElement);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SmartElement other) {
      if (other == null) {
        return;
      }
      elementsUnid_.Add(other.elementsUnid_);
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
      switch (other.ParentUnidCase) {
        case ParentUnidOneofCase.ParentUnid:
          ParentUnid = other.ParentUnid;
          break;
      }
      switch (other.KeyRefUnidCase) {
        case KeyRefUnidOneofCase.KeyRefUnid:
          KeyRefUnid = other.KeyRefUnid;
          break;
      }
      // When other carries the same extension kind as this element, its fields are merged into
      // ours. When the kinds differ, our getter returns null, so a new empty instance is created,
      // replacing our earlier extension before the merge.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtEncryptedSmartElement:
          if (ExtEncryptedSmartElement == null) {
            ExtEncryptedSmartElement = new global::PRISALIN.Valvonia.Proto.EncryptedSmartElement();
          }
          ExtEncryptedSmartElement.MergeFrom(other.ExtEncryptedSmartElement);
          break;
        case ExtensionOneofCase.ExtFieldSmartElement:
          if (ExtFieldSmartElement == null) {
            ExtFieldSmartElement = new global::PRISALIN.Valvonia.Proto.FieldSmartElement();
          }
          ExtFieldSmartElement.MergeFrom(other.ExtFieldSmartElement);
          break;
        case ExtensionOneofCase.ExtLengthSmartElement:
          if (ExtLengthSmartElement == null) {
            ExtLengthSmartElement = new global::PRISALIN.Valvonia.Proto.LengthSmartElement();
          }
          ExtLengthSmartElement.MergeFrom(other.ExtLengthSmartElement);
          break;
        case ExtensionOneofCase.ExtSignatureSmartElement:
          if (ExtSignatureSmartElement == null) {
            ExtSignatureSmartElement = new global::PRISALIN.Valvonia.Proto.SignatureSmartElement();
          }
          ExtSignatureSmartElement.MergeFrom(other.ExtSignatureSmartElement);
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags, including known field numbers sent with an unexpected wire type, are
            // skipped and not kept, so they are lost when the element is written again.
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
            // Stores the raw enum number directly instead of going through the setter. A number
            // with no named SmartElementType member is therefore kept, and WriteTo writes it back
            // unchanged.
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
          case 48: {
            ParentUnid = input.ReadInt32();
            break;
          }
          case 56: {
            KeyRefUnid = input.ReadInt32();
            break;
          }
          // Accepts both the packed form (66, wire type 2) and a single unpacked varint (64, wire
          // type 0), so either encoding of field 8 reads correctly and both append to the same
          // list.
          case 66:
          case 64: {
            elementsUnid_.AddEntriesFrom(input, _repeated_elementsUnid_codec);
            break;
          }
          case 802: {
            // Starts from a copy of any existing encrypted extension, so repeated occurrences of
            // field 100 merge into one. If another extension kind was set, it is replaced rather
            // than merged.
            global::PRISALIN.Valvonia.Proto.EncryptedSmartElement subBuilder = new global::PRISALIN.Valvonia.Proto.EncryptedSmartElement();
            if (extensionCase_ == ExtensionOneofCase.ExtEncryptedSmartElement) {
              subBuilder.MergeFrom(ExtEncryptedSmartElement);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter also switches extensionCase_, dropping any other
            // extension read earlier.
            ExtEncryptedSmartElement = subBuilder;
            break;
          }
          case 810: {
            global::PRISALIN.Valvonia.Proto.FieldSmartElement subBuilder = new global::PRISALIN.Valvonia.Proto.FieldSmartElement();
            if (extensionCase_ == ExtensionOneofCase.ExtFieldSmartElement) {
              subBuilder.MergeFrom(ExtFieldSmartElement);
            }
            input.ReadMessage(subBuilder);
            ExtFieldSmartElement = subBuilder;
            break;
          }
          case 818: {
            global::PRISALIN.Valvonia.Proto.LengthSmartElement subBuilder = new global::PRISALIN.Valvonia.Proto.LengthSmartElement();
            if (extensionCase_ == ExtensionOneofCase.ExtLengthSmartElement) {
              subBuilder.MergeFrom(ExtLengthSmartElement);
            }
            input.ReadMessage(subBuilder);
            ExtLengthSmartElement = subBuilder;
            break;
          }
          case 826: {
            global::PRISALIN.Valvonia.Proto.SignatureSmartElement subBuilder = new global::PRISALIN.Valvonia.Proto.SignatureSmartElement();
            if (extensionCase_ == ExtensionOneofCase.ExtSignatureSmartElement) {
              subBuilder.MergeFrom(ExtSignatureSmartElement);
            }
            input.ReadMessage(subBuilder);
            ExtSignatureSmartElement = subBuilder;
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///标签格式定义
  /// </summary>
  public sealed class SmartFormat : pb::IMessage<SmartFormat> {
    private static readonly pb::MessageParser<SmartFormat> _parser = new pb::MessageParser<SmartFormat>(() => new SmartFormat());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SmartFormat> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor at fixed position 157 in the same reflection list used by
      // SmartElement.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[157]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SmartFormat() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SmartFormat(SmartFormat other) : this() {
      // Clones the id list, so the copy and the original never share one list.
      elementsUnid_ = other.elementsUnid_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SmartFormat Clone() {
      return new SmartFormat(this);
    }

    /// <summary>Field number for the "ElementsUnid" field.</summary>
    public const int ElementsUnidFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2: field 1 as a packed, length-delimited block.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_elementsUnid_codec
        = pb::FieldCodec.ForInt32(10);
    private readonly pbc::RepeatedField<int> elementsUnid_ = new pbc::RepeatedField<int>();
    /// <summary>
    ///元素编号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> ElementsUnid {
      get { return elementsUnid_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SmartFormat);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SmartFormat other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The list is the only content, so two formats are equal exactly when they hold the same ids
      // in the same order.
      if(!elementsUnid_.Equals(other.elementsUnid_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1 and XORs in the list's hash; formats whose lists are equal therefore hash
      // alike.
      hash ^= elementsUnid_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so an empty format serializes to zero bytes and
      // CalculateSize returns 0.
      elementsUnid_.WriteTo(output, _repeated_elementsUnid_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += elementsUnid_.CalculateSize(_repeated_elementsUnid_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SmartFormat other) {
      if (other == null) {
        return;
      }
      // Appends other's ids after ours. Nothing is deduplicated, and a null argument is ignored.
      elementsUnid_.Add(other.elementsUnid_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Reads field 1 from either the packed form (10) or the unpacked form (8). Any other tag
          // is skipped.
          case 10:
          case 8: {
            elementsUnid_.AddEntriesFrom(input, _repeated_elementsUnid_codec);
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code

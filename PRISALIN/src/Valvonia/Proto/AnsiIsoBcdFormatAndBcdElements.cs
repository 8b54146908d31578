/*
 * Defines three message types that describe a packed-BCD credential layout and convert it to and
 * from the protobuf wire format. AnsiIsoBcdFormat holds optional minimum and maximum nibble counts
 * and an ordered list of BcdElement entries. Each BcdElement carries optional integer settings and
 * an enum type, plus at most one extension message: either a FieldBcdElement that names a data
 * field, or a StaticBcdElement. Every scalar sits in its own single-member oneof, so each message
 * can tell an unset value from one explicitly set to zero. Serialization runs through WriteTo,
 * sized by CalculateSize, and parsing and combining run through the two MergeFrom overloads.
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
/// Top-level layout message. Each nibble count is stored boxed together with a case flag, and the
/// flag alone decides presence for the getters, Equals, GetHashCode, WriteTo and CalculateSize.
/// </summary>
public sealed class AnsiIsoBcdFormat : pb::IMessage<AnsiIsoBcdFormat> {
  /// <summary>
  /// One shared parser whose factory builds an empty instance for each parse, which
  /// MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<AnsiIsoBcdFormat> _parser = new pb::MessageParser<AnsiIsoBcdFormat>(() => new AnsiIsoBcdFormat());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<AnsiIsoBcdFormat> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the type up by its position in the reflection descriptor's message list, so this index
    // must match where the message sits in that list.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[143]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AnsiIsoBcdFormat() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AnsiIsoBcdFormat(AnsiIsoBcdFormat other) : this() {
    // Clones the element list so that later changes to the copy's list leave the source untouched;
    // the nibble counts are copied only when set, so an unset count stays unset.
    elements_ = other.elements_.Clone();
    switch (other.MinContentNybblesCase) {
      case MinContentNybblesOneofCase.MinContentNybbles:
        MinContentNybbles = other.MinContentNybbles;
        break;
    }

    switch (other.MaxContentNybblesCase) {
      case MaxContentNybblesOneofCase.MaxContentNybbles:
        MaxContentNybbles = other.MaxContentNybbles;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AnsiIsoBcdFormat Clone() {
    return new AnsiIsoBcdFormat(this);
  }

  /// <summary>Field number for the "min_content_nybbles" field.</summary>
  public const int MinContentNybblesFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MinContentNybbles {
    // Returns 0 when unset, so a caller who must tell unset from an explicit 0 has to check
    // MinContentNybblesCase.
    get { return minContentNybblesCase_ == MinContentNybblesOneofCase.MinContentNybbles ? (int) minContentNybbles_ : 0; }
    set {
      minContentNybbles_ = value;
      minContentNybblesCase_ = MinContentNybblesOneofCase.MinContentNybbles;
    }
  }

  /// <summary>Field number for the "max_content_nybbles" field.</summary>
  public const int MaxContentNybblesFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MaxContentNybbles {
    get { return maxContentNybblesCase_ == MaxContentNybblesOneofCase.MaxContentNybbles ? (int) maxContentNybbles_ : 0; }
    set {
      maxContentNybbles_ = value;
      maxContentNybblesCase_ = MaxContentNybblesOneofCase.MaxContentNybbles;
    }
  }

  /// <summary>Field number for the "elements" field.</summary>
  public const int ElementsFieldNumber = 3;
  /// <summary>
  /// The wire tag 26 is field number 3 shifted left by three bits, OR-ed with wire type 2
  /// (length-delimited), which is how each element message is framed.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.BcdElement> _repeated_elements_codec
      = pb::FieldCodec.ForMessage(26, global::PRISALIN.Valvonia.Proto.BcdElement.Parser);
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BcdElement> elements_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BcdElement>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BcdElement> Elements {
    get { return elements_; }
  }

  /// <summary>
  /// Holds the boxed value only while minContentNybblesCase_ says it is set; every reader checks
  /// the case first, so the null left by ClearMinContentNybbles is never unboxed.
  /// </summary>
  private object minContentNybbles_;
  /// <summary>Enum of possible cases for the "min_content_nybbles" oneof.</summary>
  public enum MinContentNybblesOneofCase {
    None = 0,
    MinContentNybbles = 1,
  }
  private MinContentNybblesOneofCase minContentNybblesCase_ = MinContentNybblesOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MinContentNybblesOneofCase MinContentNybblesCase {
    get { return minContentNybblesCase_; }
  }

  /// <summary>
  /// Returns the count to the unset state, so WriteTo omits it and the getter returns 0 again.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMinContentNybbles() {
    minContentNybblesCase_ = MinContentNybblesOneofCase.None;
    minContentNybbles_ = null;
  }

  private object maxContentNybbles_;
  /// <summary>Enum of possible cases for the "max_content_nybbles" oneof.</summary>
  public enum MaxContentNybblesOneofCase {
    None = 0,
    MaxContentNybbles = 2,
  }
  private MaxContentNybblesOneofCase maxContentNybblesCase_ = MaxContentNybblesOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MaxContentNybblesOneofCase MaxContentNybblesCase {
    get { return maxContentNybblesCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMaxContentNybbles() {
    maxContentNybblesCase_ = MaxContentNybblesOneofCase.None;
    maxContentNybbles_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as AnsiIsoBcdFormat);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AnsiIsoBcdFormat other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getters, which give 0 when unset, so the later case checks
    // are what separate unset from explicit zero: if one side has MinContentNybbles set to 0 and
    // the other leaves it unset, the values match but the cases differ, and the result is false.
    if (MinContentNybbles != other.MinContentNybbles) return false;
    if (MaxContentNybbles != other.MaxContentNybbles) return false;
    // RepeatedField equality compares the elements pairwise in order, so the same elements in a
    // different order are not equal.
    if(!elements_.Equals(other.elements_)) return false;
    if (MinContentNybblesCase != other.MinContentNybblesCase) return false;
    if (MaxContentNybblesCase != other.MaxContentNybblesCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Combines only the values that are present, then mixes in the case flags, so an explicit 0
    // (case 1) hashes differently from unset (case 0).
    int hash = 1;
    if (minContentNybblesCase_ == MinContentNybblesOneofCase.MinContentNybbles) hash ^= MinContentNybbles.GetHashCode();
    if (maxContentNybblesCase_ == MaxContentNybblesOneofCase.MaxContentNybbles) hash ^= MaxContentNybbles.GetHashCode();
    hash ^= elements_.GetHashCode();
    hash ^= (int) minContentNybblesCase_;
    hash ^= (int) maxContentNybblesCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order, and only when present, so an explicit 0 is still
    // written while an unset value adds no bytes.
    if (minContentNybblesCase_ == MinContentNybblesOneofCase.MinContentNybbles) {
      output.WriteRawTag(8);
      output.WriteInt32(MinContentNybbles);
    }
    if (maxContentNybblesCase_ == MaxContentNybblesOneofCase.MaxContentNybbles) {
      output.WriteRawTag(16);
      output.WriteInt32(MaxContentNybbles);
    }
    elements_.WriteTo(output, _repeated_elements_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (minContentNybblesCase_ == MinContentNybblesOneofCase.MinContentNybbles) {
      // One tag byte plus the varint of the value. For example, MinContentNybbles = 16 takes 1 + 1
      // = 2 bytes, 200 takes 1 + 2 = 3, and a negative int32 takes 1 + 10.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinContentNybbles);
    }
    if (maxContentNybblesCase_ == MaxContentNybblesOneofCase.MaxContentNybbles) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxContentNybbles);
    }
    size += elements_.CalculateSize(_repeated_elements_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AnsiIsoBcdFormat other) {
    if (other == null) {
      return;
    }
    // Elements from other are appended after the existing ones, not replaced; merging a message
    // into itself doubles the list.
    elements_.Add(other.elements_);
    // A count in other overwrites this one only when other has it set, so unset counts in other
    // never clear values already here.
    switch (other.MinContentNybblesCase) {
      case MinContentNybblesOneofCase.MinContentNybbles:
        MinContentNybbles = other.MinContentNybbles;
        break;
    }

    switch (other.MaxContentNybblesCase) {
      case MaxContentNybblesOneofCase.MaxContentNybbles:
        MaxContentNybbles = other.MaxContentNybbles;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; tags may arrive in any order
    // and may repeat, and for the scalars the last one read wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown fields are skipped and not kept, so re-serializing drops them.
          input.SkipLastField();
          break;
        case 8: {
          MinContentNybbles = input.ReadInt32();
          break;
        }
        case 16: {
          MaxContentNybbles = input.ReadInt32();
          break;
        }
        case 26: {
          // Each tag-26 record holds one element, so every occurrence appends one more element in
          // the order it was read.
          elements_.AddEntriesFrom(input, _repeated_elements_codec);
          break;
        }
      }
    }
  }
}

/// <summary>
/// A single layout entry. Five independently optional scalars share one class with a two-way
/// extension slot, where setting either extension replaces the other.
/// </summary>
public sealed class BcdElement : pb::IMessage<BcdElement> {
  private static readonly pb::MessageParser<BcdElement> _parser = new pb::MessageParser<BcdElement>(() => new BcdElement());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<BcdElement> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[144]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BcdElement() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BcdElement(BcdElement other) : this() {
    // Scalars are copied only when set. The extension message is cloned, so the copy does not
    // share a sub-message with the source.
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

    switch (other.ExtensionCase) {
      case ExtensionOneofCase.ExtFieldBcdElement:
        ExtFieldBcdElement = other.ExtFieldBcdElement.Clone();
        break;
      case ExtensionOneofCase.ExtStaticBcdElement:
        ExtStaticBcdElement = other.ExtStaticBcdElement.Clone();
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BcdElement Clone() {
    return new BcdElement(this);
  }

  /// <summary>Field number for the "unid" field.</summary>
  public const int UnidFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Unid {
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    set {
      unid_ = value;
      unidCase_ = UnidOneofCase.Unid;
    }
  }

  /// <summary>Field number for the "num" field.</summary>
  public const int NumFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Num {
    get { return numCase_ == NumOneofCase.Num ? (int) num_ : 0; }
    set {
      num_ = value;
      numCase_ = NumOneofCase.Num;
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.BcdElementType Type {
    // Returns Static when unset, so TypeCase is the only way to tell an explicit Static from no
    // type at all.
    get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.BcdElementType) type_ : global::PRISALIN.Valvonia.Proto.BcdElementType.Static; }
    set {
      type_ = value;
      typeCase_ = TypeOneofCase.Type;
    }
  }

  /// <summary>Field number for the "start" field.</summary>
  public const int StartFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Start {
    get { return startCase_ == StartOneofCase.Start ? (int) start_ : 0; }
    set {
      start_ = value;
      startCase_ = StartOneofCase.Start;
    }
  }

  /// <summary>Field number for the "len" field.</summary>
  public const int LenFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Len {
    get { return lenCase_ == LenOneofCase.Len ? (int) len_ : 0; }
    set {
      len_ = value;
      lenCase_ = LenOneofCase.Len;
    }
  }

  /// <summary>Field number for the "ext_field_bcd_element" field.</summary>
  public const int ExtFieldBcdElementFieldNumber = 100;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.FieldBcdElement ExtFieldBcdElement {
    // Returns null whenever the slot holds the other extension or nothing, even though extension_
    // may hold a StaticBcdElement.
    get { return extensionCase_ == ExtensionOneofCase.ExtFieldBcdElement ? (global::PRISALIN.Valvonia.Proto.FieldBcdElement) extension_ : null; }
    set {
      extension_ = value;
      // Assigning null clears the whole extension slot, including a StaticBcdElement set earlier,
      // because both extensions share extension_.
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtFieldBcdElement;
    }
  }

  /// <summary>Field number for the "ext_static_bcd_element" field.</summary>
  public const int ExtStaticBcdElementFieldNumber = 101;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.StaticBcdElement ExtStaticBcdElement {
    get { return extensionCase_ == ExtensionOneofCase.ExtStaticBcdElement ? (global::PRISALIN.Valvonia.Proto.StaticBcdElement) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtStaticBcdElement;
    }
  }

  private object unid_;
  /// <summary>Enum of possible cases for the "unid" oneof.</summary>
  public enum UnidOneofCase {
    None = 0,
    Unid = 1,
  }
  private UnidOneofCase unidCase_ = UnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UnidOneofCase UnidCase {
    get { return unidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUnid() {
    unidCase_ = UnidOneofCase.None;
    unid_ = null;
  }

  private object num_;
  /// <summary>Enum of possible cases for the "num" oneof.</summary>
  public enum NumOneofCase {
    None = 0,
    Num = 2,
  }
  private NumOneofCase numCase_ = NumOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NumOneofCase NumCase {
    get { return numCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNum() {
    numCase_ = NumOneofCase.None;
    num_ = null;
  }

  private object type_;
  /// <summary>Enum of possible cases for the "type" oneof.</summary>
  public enum TypeOneofCase {
    None = 0,
    Type = 3,
  }
  private TypeOneofCase typeCase_ = TypeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TypeOneofCase TypeCase {
    get { return typeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearType() {
    typeCase_ = TypeOneofCase.None;
    type_ = null;
  }

  private object start_;
  /// <summary>Enum of possible cases for the "start" oneof.</summary>
  public enum StartOneofCase {
    None = 0,
    Start = 4,
  }
  private StartOneofCase startCase_ = StartOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public StartOneofCase StartCase {
    get { return startCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearStart() {
    startCase_ = StartOneofCase.None;
    start_ = null;
  }

  private object len_;
  /// <summary>Enum of possible cases for the "len" oneof.</summary>
  public enum LenOneofCase {
    None = 0,
    Len = 5,
  }
  private LenOneofCase lenCase_ = LenOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LenOneofCase LenCase {
    get { return lenCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLen() {
    lenCase_ = LenOneofCase.None;
    len_ = null;
  }

  /// <summary>
  /// Shared storage for both extension messages; extensionCase_ records which type it holds, and
  /// each getter casts only when its own case matches.
  /// </summary>
  private object extension_;
  /// <summary>Enum of possible cases for the "extension" oneof.</summary>
  public enum ExtensionOneofCase {
    None = 0,
    ExtFieldBcdElement = 100,
    ExtStaticBcdElement = 101,
  }
  private ExtensionOneofCase extensionCase_ = ExtensionOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ExtensionOneofCase ExtensionCase {
    get { return extensionCase_; }
  }

  /// <summary>
  /// Drops whichever extension is present, so both getters return null afterwards.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExtension() {
    extensionCase_ = ExtensionOneofCase.None;
    extension_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as BcdElement);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(BcdElement other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars are compared through the getters, which substitute 0 or Static when unset; the case
    // comparisons below then catch unset versus explicit default.
    if (Unid != other.Unid) return false;
    if (Num != other.Num) return false;
    if (Type != other.Type) return false;
    if (Start != other.Start) return false;
    if (Len != other.Len) return false;
    // object.Equals handles null on either side and otherwise calls the sub-message's own Equals,
    // so two elements holding equal but distinct extension messages compare equal.
    if (!object.Equals(ExtFieldBcdElement, other.ExtFieldBcdElement)) return false;
    if (!object.Equals(ExtStaticBcdElement, other.ExtStaticBcdElement)) return false;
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
    if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
    if (numCase_ == NumOneofCase.Num) hash ^= Num.GetHashCode();
    if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
    if (startCase_ == StartOneofCase.Start) hash ^= Start.GetHashCode();
    if (lenCase_ == LenOneofCase.Len) hash ^= Len.GetHashCode();
    // At most one of these two lines runs, because extensionCase_ holds a single value; the case
    // values 100 and 101 mixed in below then separate the two extension kinds.
    if (extensionCase_ == ExtensionOneofCase.ExtFieldBcdElement) hash ^= ExtFieldBcdElement.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtStaticBcdElement) hash ^= ExtStaticBcdElement.GetHashCode();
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
      output.WriteRawTag(8);
      output.WriteInt32(Unid);
    }
    if (numCase_ == NumOneofCase.Num) {
      output.WriteRawTag(16);
      output.WriteInt32(Num);
    }
    if (typeCase_ == TypeOneofCase.Type) {
      output.WriteRawTag(24);
      // The enum is written as its integer value, so numbers the enum does not name are still
      // written out unchanged.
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
    if (extensionCase_ == ExtensionOneofCase.ExtFieldBcdElement) {
      // Field 100 with wire type 2 gives tag 802, which as a varint needs two bytes: 802 & 127 =
      // 34, with the continuation bit set, becomes 162, and 802 >> 7 = 6.
      output.WriteRawTag(162, 6);
      output.WriteMessage(ExtFieldBcdElement);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtStaticBcdElement) {
      // Field 101 gives tag 810: 810 & 127 = 42, with the continuation bit set, becomes 170, and
      // 810 >> 7 = 6.
      output.WriteRawTag(170, 6);
      output.WriteMessage(ExtStaticBcdElement);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
    if (extensionCase_ == ExtensionOneofCase.ExtFieldBcdElement) {
      // Two bytes for the two-byte tag, plus the length prefix and body that ComputeMessageSize
      // reports.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtFieldBcdElement);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtStaticBcdElement) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtStaticBcdElement);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(BcdElement other) {
    if (other == null) {
      return;
    }
    // Each scalar in other overwrites this one only when other has it set, and unset values in
    // other leave this message unchanged.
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

    switch (other.ExtensionCase) {
      case ExtensionOneofCase.ExtFieldBcdElement:
        // The getter is null when this element holds no extension or holds the static one. A new
        // FieldBcdElement is then assigned, which switches the case and discards any
        // StaticBcdElement, and the fields from other are merged into it.
        if (ExtFieldBcdElement == null) {
          ExtFieldBcdElement = new global::PRISALIN.Valvonia.Proto.FieldBcdElement();
        }
        ExtFieldBcdElement.MergeFrom(other.ExtFieldBcdElement);
        break;
      case ExtensionOneofCase.ExtStaticBcdElement:
        // Same as the field branch: an existing StaticBcdElement is merged into, and anything else
        // in the slot is replaced by a fresh one.
        if (ExtStaticBcdElement == null) {
          ExtStaticBcdElement = new global::PRISALIN.Valvonia.Proto.StaticBcdElement();
        }
        ExtStaticBcdElement.MergeFrom(other.ExtStaticBcdElement);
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
          // Stores the raw number from ReadEnum without going through the setter, so values
          // outside the named BcdElementType members are kept as they were read.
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
          // A fresh sub-message first takes the current FieldBcdElement, if there is one, and then
          // reads the new bytes on top, so repeated tag-802 records merge together. Assigning it
          // replaces the reference, so code still holding the old sub-message does not see the
          // update.
          global::PRISALIN.Valvonia.Proto.FieldBcdElement subBuilder = new global::PRISALIN.Valvonia.Proto.FieldBcdElement();
          if (extensionCase_ == ExtensionOneofCase.ExtFieldBcdElement) {
            subBuilder.MergeFrom(ExtFieldBcdElement);
          }
          input.ReadMessage(subBuilder);
          ExtFieldBcdElement = subBuilder;
          break;
        }
        case 810: {
          // Same merge-then-replace pattern for tag 810. A prior FieldBcdElement is not carried
          // over, because the case check fails, and it is dropped when the setter switches the
          // slot.
          global::PRISALIN.Valvonia.Proto.StaticBcdElement subBuilder = new global::PRISALIN.Valvonia.Proto.StaticBcdElement();
          if (extensionCase_ == ExtensionOneofCase.ExtStaticBcdElement) {
            subBuilder.MergeFrom(ExtStaticBcdElement);
          }
          input.ReadMessage(subBuilder);
          ExtStaticBcdElement = subBuilder;
          break;
        }
      }
    }
  }
}

/// <summary>
/// Binds a layout entry to one data field. Its single enum value is stored with a case flag, so
/// presence is tracked the same way as in the other messages.
/// </summary>
public sealed class FieldBcdElement : pb::IMessage<FieldBcdElement> {
  private static readonly pb::MessageParser<FieldBcdElement> _parser = new pb::MessageParser<FieldBcdElement>(() => new FieldBcdElement());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<FieldBcdElement> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[145]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FieldBcdElement() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FieldBcdElement(FieldBcdElement other) : this() {
    switch (other.FieldCase) {
      case FieldOneofCase.Field:
        Field = other.Field;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FieldBcdElement Clone() {
    return new FieldBcdElement(this);
  }

  /// <summary>Field number for the "field" field.</summary>
  public const int FieldFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DataFormatField Field {
    // Returns CredNum when unset, so FieldCase must be checked to tell an explicit CredNum from no
    // field.
    get { return fieldCase_ == FieldOneofCase.Field ? (global::PRISALIN.Valvonia.Proto.DataFormatField) field_ : global::PRISALIN.Valvonia.Proto.DataFormatField.CredNum; }
    set {
      field_ = value;
      fieldCase_ = FieldOneofCase.Field;
    }
  }

  private object field_;
  /// <summary>Enum of possible cases for the "field" oneof.</summary>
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as FieldBcdElement);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(FieldBcdElement other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The getter yields CredNum for an unset field, so the case comparison is what makes an unset
    // field differ from an explicit CredNum.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (fieldCase_ == FieldOneofCase.Field) {
      output.WriteRawTag(8);
      // Written as the enum's integer, and only when present.
      output.WriteEnum((int) Field);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (fieldCase_ == FieldOneofCase.Field) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Field);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(FieldBcdElement other) {
    if (other == null) {
      return;
    }
    switch (other.FieldCase) {
      case FieldOneofCase.Field:
        Field = other.Field;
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
          // The raw integer from ReadEnum is stored directly, so numbers that DataFormatField does
          // not name survive a parse and a later write; a repeated tag 8 overwrites the earlier
          // value.
          field_ = input.ReadEnum();
          fieldCase_ = FieldOneofCase.Field;
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code

/*
 * Holds seven optional values for one custom data element, and each value has its own presence
 * case, so an unset value and a value set to its default stay distinct. Setters store the value
 * boxed in an object field and set the matching case. Getters return the stored value only while
 * that case is set, and a fixed default otherwise. Copying and MergeFrom(other) carry over only
 * the set values, and Equals and GetHashCode take both values and cases into account. WriteTo,
 * CalculateSize and MergeFrom(input) emit, measure and read only set fields, each keyed by a
 * one-byte tag. CalculateSize must agree byte for byte with WriteTo, because the library sizes its
 * output buffer from it before writing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Messages
public sealed class CustomDataConfigElement : pb::IMessage<CustomDataConfigElement> {
  /// <summary>
  /// The factory gives the parser a fresh empty instance to merge each input into, so parsed
  /// messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<CustomDataConfigElement> _parser = new pb::MessageParser<CustomDataConfigElement>(() => new CustomDataConfigElement());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CustomDataConfigElement> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Resolves this message's schema by its fixed position in the file-level descriptor's message
    // list rather than by name.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[224]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CustomDataConfigElement() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CustomDataConfigElement(CustomDataConfigElement other) : this() {
    // Each value is copied only when it is set in other, through the public setter so the matching
    // case is set too. Values unset in other keep this instance's None case, and sharing the
    // immutable string references is enough for a full copy.
    switch (other.UnidCase) {
      case UnidOneofCase.Unid:
        Unid = other.Unid;
        break;
    }
    switch (other.ElementTypeCase) {
      case ElementTypeOneofCase.ElementType:
        ElementType = other.ElementType;
        break;
    }
    switch (other.IndexWithinTypeCase) {
      case IndexWithinTypeOneofCase.IndexWithinType:
        IndexWithinType = other.IndexWithinType;
        break;
    }
    switch (other.NumCase) {
      case NumOneofCase.Num:
        Num = other.Num;
        break;
    }
    switch (other.EnabledCase) {
      case EnabledOneofCase.Enabled:
        Enabled = other.Enabled;
        break;
    }
    switch (other.LabelTextCase) {
      case LabelTextOneofCase.LabelText:
        LabelText = other.LabelText;
        break;
    }
    switch (other.PluralLabelTextCase) {
      case PluralLabelTextOneofCase.PluralLabelText:
        PluralLabelText = other.PluralLabelText;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CustomDataConfigElement Clone() {
    // The clone shares nothing mutable with this instance, since every field holds an int, enum,
    // bool or string.
    return new CustomDataConfigElement(this);
  }

  /// <summary>Field number for the "unid" field.</summary>
  public const int UnidFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Unid {
    // Reads the boxed value only while the case says it was set. An unset Unid reads as 0, the
    // same as an explicit 0, so check UnidCase to tell them apart.
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    set {
      unid_ = value;
      // Setting any value, 0 included, marks the field present, so WriteTo will emit it.
      unidCase_ = UnidOneofCase.Unid;
    }
  }

  /// <summary>Field number for the "element_type" field.</summary>
  public const int ElementTypeFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.CustomDataConfigElementType ElementType {
    // An unset element type reads as CustomDataConfigElementType.Text, and only ElementTypeCase
    // shows whether Text was actually stored.
    get { return elementTypeCase_ == ElementTypeOneofCase.ElementType ? (global::PRISALIN.Valvonia.Proto.CustomDataConfigElementType) elementType_ : global::PRISALIN.Valvonia.Proto.CustomDataConfigElementType.Text; }
    set {
      elementType_ = value;
      elementTypeCase_ = ElementTypeOneofCase.ElementType;
    }
  }

  /// <summary>Field number for the "index_within_type" field.</summary>
  public const int IndexWithinTypeFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int IndexWithinType {
    // Like Unid, an unset index reads as 0, and IndexWithinTypeCase is the only way to distinguish
    // it from a stored 0.
    get { return indexWithinTypeCase_ == IndexWithinTypeOneofCase.IndexWithinType ? (int) indexWithinType_ : 0; }
    set {
      indexWithinType_ = value;
      indexWithinTypeCase_ = IndexWithinTypeOneofCase.IndexWithinType;
    }
  }

  /// <summary>Field number for the "num" field.</summary>
  public const int NumFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Num {
    get { return numCase_ == NumOneofCase.Num ? (int) num_ : 0; }
    set {
      num_ = value;
      numCase_ = NumOneofCase.Num;
    }
  }

  /// <summary>Field number for the "enabled" field.</summary>
  public const int EnabledFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Enabled {
    // An unset flag reads as false, like an explicit false; EnabledCase distinguishes the two.
    get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
    set {
      enabled_ = value;
      enabledCase_ = EnabledOneofCase.Enabled;
    }
  }

  /// <summary>Field number for the "label_text" field.</summary>
  public const int LabelTextFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LabelText {
    get { return labelTextCase_ == LabelTextOneofCase.LabelText ? (string) labelText_ : ""; }
    set {
      // A null value is rejected with an ArgumentNullException before any state changes, so a
      // failed set leaves the earlier label and case intact. Use ClearLabelText to remove the
      // label.
      labelText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      labelTextCase_ = LabelTextOneofCase.LabelText;
    }
  }

  /// <summary>Field number for the "plural_label_text" field.</summary>
  public const int PluralLabelTextFieldNumber = 7;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string PluralLabelText {
    get { return pluralLabelTextCase_ == PluralLabelTextOneofCase.PluralLabelText ? (string) pluralLabelText_ : ""; }
    set {
      // Same null rule as LabelText; an empty string is accepted and counts as set.
      pluralLabelText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      pluralLabelTextCase_ = PluralLabelTextOneofCase.PluralLabelText;
    }
  }

  /// <summary>
  /// Boxed storage for Unid, meaningful only while unidCase_ is Unid, and null after ClearUnid.
  /// </summary>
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
    // Resetting the case is what makes the getter return the default and WriteTo skip the field;
    // nulling the box only releases the old value.
    unidCase_ = UnidOneofCase.None;
    unid_ = null;
  }

  private object elementType_;
  /// <summary>Enum of possible cases for the "element_type" oneof.</summary>
  public enum ElementTypeOneofCase {
    None = 0,
    ElementType = 2,
  }
  private ElementTypeOneofCase elementTypeCase_ = ElementTypeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ElementTypeOneofCase ElementTypeCase {
    get { return elementTypeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearElementType() {
    elementTypeCase_ = ElementTypeOneofCase.None;
    elementType_ = null;
  }

  private object indexWithinType_;
  /// <summary>Enum of possible cases for the "index_within_type" oneof.</summary>
  public enum IndexWithinTypeOneofCase {
    None = 0,
    IndexWithinType = 3,
  }
  private IndexWithinTypeOneofCase indexWithinTypeCase_ = IndexWithinTypeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IndexWithinTypeOneofCase IndexWithinTypeCase {
    get { return indexWithinTypeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIndexWithinType() {
    indexWithinTypeCase_ = IndexWithinTypeOneofCase.None;
    indexWithinType_ = null;
  }

  private object num_;
  /// <summary>Enum of possible cases for the "num" oneof.</summary>
  public enum NumOneofCase {
    None = 0,
    Num = 4,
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

  private object enabled_;
  /// <summary>Enum of possible cases for the "enabled" oneof.</summary>
  public enum EnabledOneofCase {
    None = 0,
    Enabled = 5,
  }
  private EnabledOneofCase enabledCase_ = EnabledOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EnabledOneofCase EnabledCase {
    get { return enabledCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEnabled() {
    enabledCase_ = EnabledOneofCase.None;
    enabled_ = null;
  }

  private object labelText_;
  /// <summary>Enum of possible cases for the "label_text" oneof.</summary>
  public enum LabelTextOneofCase {
    None = 0,
    LabelText = 6,
  }
  private LabelTextOneofCase labelTextCase_ = LabelTextOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LabelTextOneofCase LabelTextCase {
    get { return labelTextCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLabelText() {
    labelTextCase_ = LabelTextOneofCase.None;
    labelText_ = null;
  }

  private object pluralLabelText_;
  /// <summary>Enum of possible cases for the "plural_label_text" oneof.</summary>
  public enum PluralLabelTextOneofCase {
    None = 0,
    PluralLabelText = 7,
  }
  private PluralLabelTextOneofCase pluralLabelTextCase_ = PluralLabelTextOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PluralLabelTextOneofCase PluralLabelTextCase {
    get { return pluralLabelTextCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPluralLabelText() {
    pluralLabelTextCase_ = PluralLabelTextOneofCase.None;
    pluralLabelText_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // An argument of another type becomes null through the as-cast, which the typed overload
    // treats as unequal.
    return Equals(other as CustomDataConfigElement);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CustomDataConfigElement other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getters, so an unset field compares as its default. The case
    // checks below then separate an unset field from one explicitly set to that default. For
    // example, Num = 0 against an unset Num matches here but fails on NumCase.
    if (Unid != other.Unid) return false;
    if (ElementType != other.ElementType) return false;
    if (IndexWithinType != other.IndexWithinType) return false;
    if (Num != other.Num) return false;
    if (Enabled != other.Enabled) return false;
    // C# string inequality is ordinal and case-sensitive, so labels that differ only in letter
    // case are unequal.
    if (LabelText != other.LabelText) return false;
    if (PluralLabelText != other.PluralLabelText) return false;
    if (UnidCase != other.UnidCase) return false;
    if (ElementTypeCase != other.ElementTypeCase) return false;
    if (IndexWithinTypeCase != other.IndexWithinTypeCase) return false;
    if (NumCase != other.NumCase) return false;
    if (EnabledCase != other.EnabledCase) return false;
    if (LabelTextCase != other.LabelTextCase) return false;
    if (PluralLabelTextCase != other.PluralLabelTextCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each set value, then each case's numeric value, so equal
    // instances always hash the same. For example, with only Enabled set to true the result is 1 ^
    // 1 ^ 5 = 5.
    int hash = 1;
    if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
    if (elementTypeCase_ == ElementTypeOneofCase.ElementType) hash ^= ElementType.GetHashCode();
    if (indexWithinTypeCase_ == IndexWithinTypeOneofCase.IndexWithinType) hash ^= IndexWithinType.GetHashCode();
    if (numCase_ == NumOneofCase.Num) hash ^= Num.GetHashCode();
    if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
    if (labelTextCase_ == LabelTextOneofCase.LabelText) hash ^= LabelText.GetHashCode();
    if (pluralLabelTextCase_ == PluralLabelTextOneofCase.PluralLabelText) hash ^= PluralLabelText.GetHashCode();
    // Folding in the cases keeps an explicit zero distinct from an unset field: Num = 0 adds 0 ^
    // 4, while an unset Num adds nothing.
    hash ^= (int) unidCase_;
    hash ^= (int) elementTypeCase_;
    hash ^= (int) indexWithinTypeCase_;
    hash ^= (int) numCase_;
    hash ^= (int) enabledCase_;
    hash ^= (int) labelTextCase_;
    hash ^= (int) pluralLabelTextCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the set fields as JSON text for logs and debugging; this is not the wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in field-number order and only when set. Each tag byte is the field
    // number shifted left three bits plus the wire type: 8 = (1 << 3) | 0 for a varint, and 50 =
    // (6 << 3) | 2 for a length-prefixed string.
    if (unidCase_ == UnidOneofCase.Unid) {
      output.WriteRawTag(8);
      output.WriteInt32(Unid);
    }
    if (elementTypeCase_ == ElementTypeOneofCase.ElementType) {
      output.WriteRawTag(16);
      // The enum is written as its int value, so a number without a declared member still
      // round-trips.
      output.WriteEnum((int) ElementType);
    }
    if (indexWithinTypeCase_ == IndexWithinTypeOneofCase.IndexWithinType) {
      output.WriteRawTag(24);
      output.WriteInt32(IndexWithinType);
    }
    if (numCase_ == NumOneofCase.Num) {
      output.WriteRawTag(32);
      output.WriteInt32(Num);
    }
    if (enabledCase_ == EnabledOneofCase.Enabled) {
      output.WriteRawTag(40);
      output.WriteBool(Enabled);
    }
    if (labelTextCase_ == LabelTextOneofCase.LabelText) {
      output.WriteRawTag(50);
      output.WriteString(LabelText);
    }
    if (pluralLabelTextCase_ == PluralLabelTextOneofCase.PluralLabelText) {
      output.WriteRawTag(58);
      output.WriteString(PluralLabelText);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (unidCase_ == UnidOneofCase.Unid) {
      // Each tag fits in one byte because every field number is below 16, hence the leading 1. For
      // example, Unid = 300 needs a two-byte varint, giving 1 + 2 = 3 bytes, while any negative
      // int32 takes ten varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
    }
    if (elementTypeCase_ == ElementTypeOneofCase.ElementType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ElementType);
    }
    if (indexWithinTypeCase_ == IndexWithinTypeOneofCase.IndexWithinType) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IndexWithinType);
    }
    if (numCase_ == NumOneofCase.Num) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
    }
    if (enabledCase_ == EnabledOneofCase.Enabled) {
      // A bool always encodes as a single varint byte, so its size is fixed at tag plus one.
      size += 1 + 1;
    }
    if (labelTextCase_ == LabelTextOneofCase.LabelText) {
      // ComputeStringSize counts the UTF-8 bytes plus their length prefix, so LabelText "Tag"
      // gives 1 + (1 + 3) = 5 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LabelText);
    }
    if (pluralLabelTextCase_ == PluralLabelTextOneofCase.PluralLabelText) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PluralLabelText);
    }
    // The total must equal exactly what WriteTo emits, so a change to one method must be mirrored
    // in the other.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CustomDataConfigElement other) {
    // A null source is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only values set in other overwrite this instance. Fields unset there keep their current
    // value and case, so merging never clears anything.
    switch (other.UnidCase) {
      case UnidOneofCase.Unid:
        Unid = other.Unid;
        break;
    }
    switch (other.ElementTypeCase) {
      case ElementTypeOneofCase.ElementType:
        ElementType = other.ElementType;
        break;
    }
    switch (other.IndexWithinTypeCase) {
      case IndexWithinTypeOneofCase.IndexWithinType:
        IndexWithinType = other.IndexWithinType;
        break;
    }
    switch (other.NumCase) {
      case NumOneofCase.Num:
        Num = other.Num;
        break;
    }
    switch (other.EnabledCase) {
      case EnabledOneofCase.Enabled:
        Enabled = other.Enabled;
        break;
    }
    switch (other.LabelTextCase) {
      case LabelTextOneofCase.LabelText:
        LabelText = other.LabelText;
        break;
    }
    switch (other.PluralLabelTextCase) {
      case PluralLabelTextOneofCase.PluralLabelText:
        PluralLabelText = other.PluralLabelText;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Each value goes through its
    // setter, so a tag that appears twice leaves the later value in place.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags, including a known field number that arrives with an unexpected wire
          // type, are skipped and not kept, so they are lost if the message is written back out.
          input.SkipLastField();
          break;
        case 8: {
          Unid = input.ReadInt32();
          break;
        }
        case 16: {
          // The raw int is cast without a range check, so an enum number without a declared member
          // is stored as is.
          global::PRISALIN.Valvonia.Proto.CustomDataConfigElementType value = (global::PRISALIN.Valvonia.Proto.CustomDataConfigElementType) input.ReadEnum();
          ElementType = value;
          break;
        }
        case 24: {
          IndexWithinType = input.ReadInt32();
          break;
        }
        case 32: {
          Num = input.ReadInt32();
          break;
        }
        case 40: {
          Enabled = input.ReadBool();
          break;
        }
        case 50: {
          // ReadString decodes the length-prefixed bytes as UTF-8 and never returns null, so the
          // setter's null check cannot fire here.
          LabelText = input.ReadString();
          break;
        }
        case 58: {
          PluralLabelText = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code

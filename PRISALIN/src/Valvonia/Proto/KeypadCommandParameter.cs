/*
 * Holds one keypad command parameter as ten independent optional fields. Each field is wrapped in
 * its own single-member oneof, so a field set to zero can be told apart from one never set. Each
 * value sits in an object-typed backing field paired with a case enum: the property setters write
 * both, the getters return the value only when the case matches and a default otherwise, and the
 * Clear methods reset both. The copy constructor, Clone and MergeFrom(KeypadCommandParameter) copy
 * only fields whose case is set, while Equals and GetHashCode weigh both values and cases.
 * CalculateSize, WriteTo and MergeFrom(CodedInputStream) encode and decode the same ten fields
 * with matching tags, in field-number order.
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
/// Every public member keeps each value and its case enum in step; nothing here locks, so one
/// instance should not be written from several threads at once.
/// </summary>
public sealed class KeypadCommandParameter : pb::IMessage<KeypadCommandParameter> {
  /// <summary>
  /// One parser is shared by every parse; its factory lambda gives each parse a fresh empty
  /// instance, which MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<KeypadCommandParameter> _parser = new pb::MessageParser<KeypadCommandParameter>(() => new KeypadCommandParameter());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<KeypadCommandParameter> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Finds the descriptor by this message's position in the file-level reflection descriptor's
    // message list, so the index must match where the message sits in that list.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[115]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public KeypadCommandParameter() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public KeypadCommandParameter(KeypadCommandParameter other) : this() {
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

    switch (other.MinLenCase) {
      case MinLenOneofCase.MinLen:
        MinLen = other.MinLen;
        break;
    }

    switch (other.MaxLenCase) {
      case MaxLenOneofCase.MaxLen:
        MaxLen = other.MaxLen;
        break;
    }

    switch (other.MinNumericValueCase) {
      case MinNumericValueOneofCase.MinNumericValue:
        MinNumericValue = other.MinNumericValue;
        break;
    }

    switch (other.MaxNumericValueCase) {
      case MaxNumericValueOneofCase.MaxNumericValue:
        MaxNumericValue = other.MaxNumericValue;
        break;
    }

    switch (other.TypeCase) {
      case TypeOneofCase.Type:
        Type = other.Type;
        break;
    }

    switch (other.UnitsCase) {
      case UnitsOneofCase.Units:
        Units = other.Units;
        break;
    }

    switch (other.DevTypeCase) {
      case DevTypeOneofCase.DevType:
        DevType = other.DevType;
        break;
    }

    switch (other.VariableBindingsUnidCase) {
      case VariableBindingsUnidOneofCase.VariableBindingsUnid:
        VariableBindingsUnid = other.VariableBindingsUnid;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public KeypadCommandParameter Clone() {
    // Goes through the copy constructor, so the clone keeps the source's set or unset state for
    // every field as well as its values.
    return new KeypadCommandParameter(this);
  }

  /// <summary>Field number for the "unid" field.</summary>
  public const int UnidFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Unid {
    // Returns 0 when unset, which is also a legal stored value; check UnidCase to tell an explicit
    // 0 from absence. The cast runs only when the case matches, so the null left by ClearUnid is
    // never unboxed.
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    set {
      // Any assignment, 0 included, marks the field present, so WriteTo writes it and Equals and
      // GetHashCode count it.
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

  /// <summary>Field number for the "min_len" field.</summary>
  public const int MinLenFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MinLen {
    // As with Unid, an unset MinLen reads as 0, so code testing for a configured minimum length
    // must check MinLenCase rather than the value.
    get { return minLenCase_ == MinLenOneofCase.MinLen ? (int) minLen_ : 0; }
    set {
      minLen_ = value;
      minLenCase_ = MinLenOneofCase.MinLen;
    }
  }

  /// <summary>Field number for the "max_len" field.</summary>
  public const int MaxLenFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MaxLen {
    get { return maxLenCase_ == MaxLenOneofCase.MaxLen ? (int) maxLen_ : 0; }
    set {
      maxLen_ = value;
      maxLenCase_ = MaxLenOneofCase.MaxLen;
    }
  }

  /// <summary>Field number for the "min_numeric_value" field.</summary>
  public const int MinNumericValueFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MinNumericValue {
    // An unset minimum and an explicit minimum of 0 both read as 0 here; only MinNumericValueCase
    // separates them.
    get { return minNumericValueCase_ == MinNumericValueOneofCase.MinNumericValue ? (int) minNumericValue_ : 0; }
    set {
      minNumericValue_ = value;
      minNumericValueCase_ = MinNumericValueOneofCase.MinNumericValue;
    }
  }

  /// <summary>Field number for the "max_numeric_value" field.</summary>
  public const int MaxNumericValueFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int MaxNumericValue {
    get { return maxNumericValueCase_ == MaxNumericValueOneofCase.MaxNumericValue ? (int) maxNumericValue_ : 0; }
    set {
      maxNumericValue_ = value;
      maxNumericValueCase_ = MaxNumericValueOneofCase.MaxNumericValue;
    }
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 7;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.KeypadCommandParameterType Type {
    // When unset, the getter reports Duration, the same value an explicit Duration gives, so
    // TypeCase is the only way to tell the two apart.
    get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.KeypadCommandParameterType) type_ : global::PRISALIN.Valvonia.Proto.KeypadCommandParameterType.Duration; }
    set {
      type_ = value;
      typeCase_ = TypeOneofCase.Type;
    }
  }

  /// <summary>Field number for the "units" field.</summary>
  public const int UnitsFieldNumber = 8;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.KeypadCommandParameterUnits Units {
    // Falls back to Seconds when unset, so an explicit Seconds and an absent field read the same
    // until UnitsCase is checked.
    get { return unitsCase_ == UnitsOneofCase.Units ? (global::PRISALIN.Valvonia.Proto.KeypadCommandParameterUnits) units_ : global::PRISALIN.Valvonia.Proto.KeypadCommandParameterUnits.Seconds; }
    set {
      units_ = value;
      unitsCase_ = UnitsOneofCase.Units;
    }
  }

  /// <summary>Field number for the "dev_type" field.</summary>
  public const int DevTypeFieldNumber = 9;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DevType DevType {
    // Falls back to NodeDev when unset; DevTypeCase shows whether the value was actually supplied.
    get { return devTypeCase_ == DevTypeOneofCase.DevType ? (global::PRISALIN.Valvonia.Proto.DevType) devType_ : global::PRISALIN.Valvonia.Proto.DevType.NodeDev; }
    set {
      devType_ = value;
      devTypeCase_ = DevTypeOneofCase.DevType;
    }
  }

  /// <summary>Field number for the "variable_bindings_unid" field.</summary>
  public const int VariableBindingsUnidFieldNumber = 10;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int VariableBindingsUnid {
    // Reads as 0 when no binding is set; VariableBindingsUnidCase tells an explicit 0 from no
    // binding.
    get { return variableBindingsUnidCase_ == VariableBindingsUnidOneofCase.VariableBindingsUnid ? (int) variableBindingsUnid_ : 0; }
    set {
      variableBindingsUnid_ = value;
      variableBindingsUnidCase_ = VariableBindingsUnidOneofCase.VariableBindingsUnid;
    }
  }

  /// <summary>
  /// Boxed storage for the value; it stays null until the field is set and is null again after
  /// ClearUnid, and it is only read when unidCase_ says Unid.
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
    // Resetting the case makes the getter fall back to 0 and makes WriteTo, CalculateSize and
    // GetHashCode skip the field; the null drops the boxed value.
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
    // Same pattern as ClearUnid: afterwards Num reads 0 and NumCase is None, which Equals treats
    // as different from an explicit 0.
    numCase_ = NumOneofCase.None;
    num_ = null;
  }

  private object minLen_;
  /// <summary>Enum of possible cases for the "min_len" oneof.</summary>
  public enum MinLenOneofCase {
    None = 0,
    MinLen = 3,
  }
  private MinLenOneofCase minLenCase_ = MinLenOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MinLenOneofCase MinLenCase {
    get { return minLenCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMinLen() {
    minLenCase_ = MinLenOneofCase.None;
    minLen_ = null;
  }

  private object maxLen_;
  /// <summary>Enum of possible cases for the "max_len" oneof.</summary>
  public enum MaxLenOneofCase {
    None = 0,
    MaxLen = 4,
  }
  private MaxLenOneofCase maxLenCase_ = MaxLenOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MaxLenOneofCase MaxLenCase {
    get { return maxLenCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMaxLen() {
    maxLenCase_ = MaxLenOneofCase.None;
    maxLen_ = null;
  }

  private object minNumericValue_;
  /// <summary>Enum of possible cases for the "min_numeric_value" oneof.</summary>
  public enum MinNumericValueOneofCase {
    None = 0,
    MinNumericValue = 5,
  }
  private MinNumericValueOneofCase minNumericValueCase_ = MinNumericValueOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MinNumericValueOneofCase MinNumericValueCase {
    get { return minNumericValueCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMinNumericValue() {
    minNumericValueCase_ = MinNumericValueOneofCase.None;
    minNumericValue_ = null;
  }

  private object maxNumericValue_;
  /// <summary>Enum of possible cases for the "max_numeric_value" oneof.</summary>
  public enum MaxNumericValueOneofCase {
    None = 0,
    MaxNumericValue = 6,
  }
  private MaxNumericValueOneofCase maxNumericValueCase_ = MaxNumericValueOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MaxNumericValueOneofCase MaxNumericValueCase {
    get { return maxNumericValueCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMaxNumericValue() {
    maxNumericValueCase_ = MaxNumericValueOneofCase.None;
    maxNumericValue_ = null;
  }

  private object type_;
  /// <summary>Enum of possible cases for the "type" oneof.</summary>
  public enum TypeOneofCase {
    None = 0,
    Type = 7,
  }
  private TypeOneofCase typeCase_ = TypeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TypeOneofCase TypeCase {
    get { return typeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearType() {
    // After this, Type reads as Duration but TypeCase is None, so Equals treats the message as
    // different from one holding an explicit Duration.
    typeCase_ = TypeOneofCase.None;
    type_ = null;
  }

  private object units_;
  /// <summary>Enum of possible cases for the "units" oneof.</summary>
  public enum UnitsOneofCase {
    None = 0,
    Units = 8,
  }
  private UnitsOneofCase unitsCase_ = UnitsOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UnitsOneofCase UnitsCase {
    get { return unitsCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUnits() {
    unitsCase_ = UnitsOneofCase.None;
    units_ = null;
  }

  private object devType_;
  /// <summary>Enum of possible cases for the "dev_type" oneof.</summary>
  public enum DevTypeOneofCase {
    None = 0,
    DevType = 9,
  }
  private DevTypeOneofCase devTypeCase_ = DevTypeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevTypeOneofCase DevTypeCase {
    get { return devTypeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDevType() {
    devTypeCase_ = DevTypeOneofCase.None;
    devType_ = null;
  }

  private object variableBindingsUnid_;
  /// <summary>Enum of possible cases for the "variable_bindings_unid" oneof.</summary>
  public enum VariableBindingsUnidOneofCase {
    None = 0,
    VariableBindingsUnid = 10,
  }
  private VariableBindingsUnidOneofCase variableBindingsUnidCase_ = VariableBindingsUnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VariableBindingsUnidOneofCase VariableBindingsUnidCase {
    get { return variableBindingsUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearVariableBindingsUnid() {
    variableBindingsUnidCase_ = VariableBindingsUnidOneofCase.None;
    variableBindingsUnid_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Any object that is not a KeypadCommandParameter becomes null through the as cast, so the
    // call returns false.
    return Equals(other as KeypadCommandParameter);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(KeypadCommandParameter other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Getters return defaults for unset fields, so these value checks alone cannot tell an
    // explicit 0 from an unset field; the case checks that follow settle that.
    if (Unid != other.Unid) return false;
    if (Num != other.Num) return false;
    if (MinLen != other.MinLen) return false;
    if (MaxLen != other.MaxLen) return false;
    if (MinNumericValue != other.MinNumericValue) return false;
    if (MaxNumericValue != other.MaxNumericValue) return false;
    if (Type != other.Type) return false;
    if (Units != other.Units) return false;
    if (DevType != other.DevType) return false;
    if (VariableBindingsUnid != other.VariableBindingsUnid) return false;
    // Example: MinLen set to 0 on one side and unset on the other passes the MinLen check, since 0
    // equals 0, but fails here, because MinLenCase is MinLen on one side and None on the other.
    if (UnidCase != other.UnidCase) return false;
    if (NumCase != other.NumCase) return false;
    if (MinLenCase != other.MinLenCase) return false;
    if (MaxLenCase != other.MaxLenCase) return false;
    if (MinNumericValueCase != other.MinNumericValueCase) return false;
    if (MaxNumericValueCase != other.MaxNumericValueCase) return false;
    if (TypeCase != other.TypeCase) return false;
    if (UnitsCase != other.UnitsCase) return false;
    if (DevTypeCase != other.DevTypeCase) return false;
    if (VariableBindingsUnidCase != other.VariableBindingsUnidCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1, XORs in each set field's value, then XORs in every case enum, so messages that
    // Equals accepts always hash alike. Example: with only Num set to 5, the value step gives 1 ^
    // 5 = 4, and NumCase adds ^ 2 for 6; every other case is None and adds 0.
    int hash = 1;
    if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
    if (numCase_ == NumOneofCase.Num) hash ^= Num.GetHashCode();
    if (minLenCase_ == MinLenOneofCase.MinLen) hash ^= MinLen.GetHashCode();
    if (maxLenCase_ == MaxLenOneofCase.MaxLen) hash ^= MaxLen.GetHashCode();
    if (minNumericValueCase_ == MinNumericValueOneofCase.MinNumericValue) hash ^= MinNumericValue.GetHashCode();
    if (maxNumericValueCase_ == MaxNumericValueOneofCase.MaxNumericValue) hash ^= MaxNumericValue.GetHashCode();
    if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
    if (unitsCase_ == UnitsOneofCase.Units) hash ^= Units.GetHashCode();
    if (devTypeCase_ == DevTypeOneofCase.DevType) hash ^= DevType.GetHashCode();
    if (variableBindingsUnidCase_ == VariableBindingsUnidOneofCase.VariableBindingsUnid) hash ^= VariableBindingsUnid.GetHashCode();
    // Folding in the case numbers keeps an explicit zero apart from an unset field: unset MinLen
    // adds nothing, while an explicit MinLen of 0 adds 0 for the value and then 3 for its case.
    hash ^= (int) unidCase_;
    hash ^= (int) numCase_;
    hash ^= (int) minLenCase_;
    hash ^= (int) maxLenCase_;
    hash ^= (int) minNumericValueCase_;
    hash ^= (int) maxNumericValueCase_;
    hash ^= (int) typeCase_;
    hash ^= (int) unitsCase_;
    hash ^= (int) devTypeCase_;
    hash ^= (int) variableBindingsUnidCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text through the Protobuf formatter, meant for logs and
    // debugging output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes only fields whose case is set, in field-number order; an explicit zero is still
    // written, because presence decides, not the value. Each raw tag is the field number shifted
    // left three bits with varint wire type 0, so field 1 gives 8 and field 10 gives 80.
    if (unidCase_ == UnidOneofCase.Unid) {
      output.WriteRawTag(8);
      output.WriteInt32(Unid);
    }
    if (numCase_ == NumOneofCase.Num) {
      output.WriteRawTag(16);
      output.WriteInt32(Num);
    }
    if (minLenCase_ == MinLenOneofCase.MinLen) {
      output.WriteRawTag(24);
      output.WriteInt32(MinLen);
    }
    if (maxLenCase_ == MaxLenOneofCase.MaxLen) {
      output.WriteRawTag(32);
      output.WriteInt32(MaxLen);
    }
    if (minNumericValueCase_ == MinNumericValueOneofCase.MinNumericValue) {
      output.WriteRawTag(40);
      output.WriteInt32(MinNumericValue);
    }
    if (maxNumericValueCase_ == MaxNumericValueOneofCase.MaxNumericValue) {
      output.WriteRawTag(48);
      output.WriteInt32(MaxNumericValue);
    }
    if (typeCase_ == TypeOneofCase.Type) {
      output.WriteRawTag(56);
      // Enums go on the wire as their integer value, in the same varint form as the int32 fields.
      output.WriteEnum((int) Type);
    }
    if (unitsCase_ == UnitsOneofCase.Units) {
      output.WriteRawTag(64);
      output.WriteEnum((int) Units);
    }
    if (devTypeCase_ == DevTypeOneofCase.DevType) {
      output.WriteRawTag(72);
      output.WriteEnum((int) DevType);
    }
    if (variableBindingsUnidCase_ == VariableBindingsUnidOneofCase.VariableBindingsUnid) {
      output.WriteRawTag(80);
      output.WriteInt32(VariableBindingsUnid);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must count exactly the fields WriteTo writes, or a buffer sized from this result will not
    // match the bytes written. Each present field costs one tag byte, since field numbers 1 to 10
    // fit a one-byte tag, plus the length of its varint.
    int size = 0;
    if (unidCase_ == UnidOneofCase.Unid) {
      // Example: a Unid of 300 takes a two-byte varint, so 3 bytes in all; a negative int32 is
      // sign-extended and takes 10 bytes plus the tag.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
    }
    if (numCase_ == NumOneofCase.Num) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
    }
    if (minLenCase_ == MinLenOneofCase.MinLen) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinLen);
    }
    if (maxLenCase_ == MaxLenOneofCase.MaxLen) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxLen);
    }
    if (minNumericValueCase_ == MinNumericValueOneofCase.MinNumericValue) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinNumericValue);
    }
    if (maxNumericValueCase_ == MaxNumericValueOneofCase.MaxNumericValue) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxNumericValue);
    }
    if (typeCase_ == TypeOneofCase.Type) {
      // Enum sizes follow the integer value, just as for int32: a value of 1 costs one byte plus
      // the tag byte.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (unitsCase_ == UnitsOneofCase.Units) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Units);
    }
    if (devTypeCase_ == DevTypeOneofCase.DevType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevType);
    }
    if (variableBindingsUnidCase_ == VariableBindingsUnidOneofCase.VariableBindingsUnid) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(VariableBindingsUnid);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(KeypadCommandParameter other) {
    // A null source leaves this message unchanged. Fields set in other overwrite the same fields
    // here, and fields unset in other leave these as they are, so a merge can add or replace
    // values but never clear one.
    if (other == null) {
      return;
    }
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

    switch (other.MinLenCase) {
      case MinLenOneofCase.MinLen:
        MinLen = other.MinLen;
        break;
    }

    switch (other.MaxLenCase) {
      case MaxLenOneofCase.MaxLen:
        MaxLen = other.MaxLen;
        break;
    }

    switch (other.MinNumericValueCase) {
      case MinNumericValueOneofCase.MinNumericValue:
        MinNumericValue = other.MinNumericValue;
        break;
    }

    switch (other.MaxNumericValueCase) {
      case MaxNumericValueOneofCase.MaxNumericValue:
        MaxNumericValue = other.MaxNumericValue;
        break;
    }

    switch (other.TypeCase) {
      case TypeOneofCase.Type:
        Type = other.Type;
        break;
    }

    switch (other.UnitsCase) {
      case UnitsOneofCase.Units:
        Units = other.Units;
        break;
    }

    switch (other.DevTypeCase) {
      case DevTypeOneofCase.DevType:
        DevType = other.DevType;
        break;
    }

    switch (other.VariableBindingsUnidCase) {
      case VariableBindingsUnidOneofCase.VariableBindingsUnid:
        VariableBindingsUnid = other.VariableBindingsUnid;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads tags until ReadTag returns 0 at the end of input. Fields are applied as they arrive,
    // so when a tag repeats the last value wins, and the result merges into whatever the message
    // already holds.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognised tags, including a known field number that arrives with another wire type,
          // are skipped and discarded, so they do not reappear when the message is written again.
          input.SkipLastField();
          break;
        case 8: {
          // Going through the property setter marks the field present, even when the value read is
          // 0.
          Unid = input.ReadInt32();
          break;
        }
        case 16: {
          Num = input.ReadInt32();
          break;
        }
        case 24: {
          MinLen = input.ReadInt32();
          break;
        }
        case 32: {
          MaxLen = input.ReadInt32();
          break;
        }
        case 40: {
          MinNumericValue = input.ReadInt32();
          break;
        }
        case 48: {
          MaxNumericValue = input.ReadInt32();
          break;
        }
        case 56: {
          // Sets the backing field and the case directly with the number ReadEnum returns. Because
          // the enum cast in the getter keeps the integer, a number with no named member survives
          // a round trip through WriteTo.
          type_ = input.ReadEnum();
          typeCase_ = TypeOneofCase.Type;
          break;
        }
        case 64: {
          units_ = input.ReadEnum();
          unitsCase_ = UnitsOneofCase.Units;
          break;
        }
        case 72: {
          // Handled like Type and Units: the raw enum number is stored together with its case, so
          // an unnamed device type value is kept rather than rejected.
          devType_ = input.ReadEnum();
          devTypeCase_ = DevTypeOneofCase.DevType;
          break;
        }
        case 80: {
          // Like the other int32 fields, this goes through the setter, which marks the binding
          // present even when the value read is 0.
          VariableBindingsUnid = input.ReadInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code

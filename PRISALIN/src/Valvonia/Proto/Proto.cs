/*
 * Holds four protocol-buffer message classes that pair an expression kind with optional extra
 * data: the credential, credential-holder and device expressions carry an enum kind and a nested
 * general restriction message, and the integer expression carries an enum kind and an optional
 * 32-bit constant. Each enum kind sits in a one-member oneof, so a case marker records whether the
 * value was ever set, apart from its default. Reading goes through the static Parser, which builds
 * an empty instance and fills it tag by tag in MergeFrom(CodedInputStream). Writing needs
 * CalculateSize and WriteTo to visit the same fields in the same order. Clone deep-copies nested
 * restrictions, MergeFrom(other) folds in only the fields that are present, and Equals and
 * GetHashCode treat the case markers as part of the value.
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
  /// Credential expression: the enum kind is field 1 and the GeneralCredRestriction is field 2, and
  /// both are optional and may be set together.
  /// </summary>
  public sealed class CredExpression : pb::IMessage<CredExpression> {
    /// <summary>
    /// The factory hands the shared parser a fresh empty instance for each parse, which the parser
    /// then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CredExpression> _parser = new pb::MessageParser<CredExpression>(() => new CredExpression());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredExpression> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this type's schema by its position in the message list held by
      // ValvoNiaProtoReflection, so the index has to match the order of types in that descriptor.
      get { return ValvoNiaProtoReflection.Descriptor.MessageTypes[554]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredExpression() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredExpression(CredExpression other) : this() {
      // The nested restriction is cloned rather than shared, so later changes to either copy's
      // restriction leave the other alone; a null restriction stays null.
      CredRestriction = other.credRestriction_ != null ? other.CredRestriction.Clone() : null;
      // Type is copied only when set because the setter always marks the case; copying the
      // defaulted getter value would turn an unset kind into an explicit Specific.
      if (other.TypeCase == TypeOneofCase.Type) {
        Type = other.Type;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredExpression Clone() {
      return new CredExpression(this);
    }

    public const int TypeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredExpressionType Type {
      // When no kind was set the getter still answers Specific, so read TypeCase to tell unset
      // from set to Specific.
      get { return typeCase_ == TypeOneofCase.Type ? (CredExpressionType) type_ : CredExpressionType.Specific; }
      set {
        // The enum is stored boxed in the oneof's object field; assigning marks the case, so
        // WriteTo emits field 1 even for the default value.
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    public const int CredRestrictionFieldNumber = 2;
    /// <summary>
    /// May be null; null means field 2 is absent and is left out of output, equality and hash.
    /// </summary>
    private GeneralCredRestriction credRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GeneralCredRestriction CredRestriction {
      get { return credRestriction_; }
      set {
        credRestriction_ = value;
      }
    }

    /// <summary>
    /// Boxed storage for the one-member oneof, null while TypeCase is None.
    /// </summary>
    private object type_;
    /// <summary>
    /// None means field 1 was never set or was cleared; the Type member equals the field number 1.
    /// </summary>
    public enum TypeOneofCase {
      None = 0,
      Type = 1,
    }
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      // Resetting both the case and the boxed value returns the getter to its Specific default and
      // drops field 1 from the next WriteTo.
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast makes any object that is not a CredExpression, and null, compare unequal.
      return Equals(other as CredExpression);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredExpression other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Type is compared through its getter, so an unset kind reads as Specific here; the TypeCase
      // check below then separates unset from explicitly Specific.
      if (Type != other.Type) return false;
      // object.Equals handles a null on either side and otherwise defers to the restriction's own
      // Equals, so the comparison is by content, not by reference.
      if (!object.Equals(CredRestriction, other.CredRestriction)) return false;
      // Example: a fresh instance and one with Type set to Specific pass both checks above but
      // differ here, None against Type, so they are unequal.
      if (TypeCase != other.TypeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only the fields that are present, then the case value, so
      // messages that Equals calls equal always hash alike.
      int hash = 1;
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (credRestriction_ != null) hash ^= CredRestriction.GetHashCode();
      hash ^= (int) typeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (typeCase_ == TypeOneofCase.Type) {
        // Tag 8 is field 1 with the varint wire type (1 << 3 | 0), the form the protobuf encoding
        // uses for enums.
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (credRestriction_ != null) {
        // Tag 18 is field 2 with the length-delimited wire type (2 << 3 | 2); WriteMessage puts
        // the nested size before its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(CredRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly what WriteTo emits, field for field, since callers size buffers and
      // length prefixes from this result.
      int size = 0;
      if (typeCase_ == TypeOneofCase.Type) {
        // The leading 1 is the one-byte tag, which holds for field numbers up to 15; the enum adds
        // its varint length, so a kind numbered 3 takes 2 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (credRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CredRestriction);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredExpression other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A present nested restriction is merged into ours field by field instead of replacing it; a
      // target with none first gets an empty instance.
      if (other.credRestriction_ != null) {
        if (credRestriction_ == null) {
          credRestriction_ = new GeneralCredRestriction();
        }
        CredRestriction.MergeFrom(other.CredRestriction);
      }
      // A set kind in the source overwrites ours; an unset one leaves ours untouched, so merging
      // never clears a field.
      if (other.TypeCase == TypeOneofCase.Type) {
        Type = other.Type;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; fields may arrive in any
      // order, and repeats of a field are applied in turn.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and not stored, so writing the message back out leaves
            // them out.
            input.SkipLastField();
            break;
          case 8: {
            // The raw enum number is stored boxed as read; a later tag 8 overwrites an earlier
            // one.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 18: {
            // A repeated field 2 merges into the restriction already read, as MergeFrom(other)
            // does, rather than starting over.
            if (credRestriction_ == null) {
              credRestriction_ = new GeneralCredRestriction();
            }
            input.ReadMessage(credRestriction_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Credential-holder expression with the same layout as CredExpression: an enum kind as field 1
  /// in a one-member oneof and a GeneralCredHolderRestriction as field 2.
  /// </summary>
  public sealed class CredHolderExpression : pb::IMessage<CredHolderExpression> {
    private static readonly pb::MessageParser<CredHolderExpression> _parser = new pb::MessageParser<CredHolderExpression>(() => new CredHolderExpression());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredHolderExpression> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return ValvoNiaProtoReflection.Descriptor.MessageTypes[555]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderExpression() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderExpression(CredHolderExpression other) : this() {
      // The holder restriction is cloned so the two messages never share one instance.
      CredHolderRestriction = other.credHolderRestriction_ != null ? other.CredHolderRestriction.Clone() : null;
      if (other.TypeCase == TypeOneofCase.Type) {
        Type = other.Type;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderExpression Clone() {
      return new CredHolderExpression(this);
    }

    public const int TypeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderExpressionType Type {
      // Unset reads back as CredHolderExpressionType.Specific; only TypeCase shows whether it was
      // actually set.
      get { return typeCase_ == TypeOneofCase.Type ? (CredHolderExpressionType) type_ : CredHolderExpressionType.Specific; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    public const int CredHolderRestrictionFieldNumber = 2;
    /// <summary>
    /// Null when field 2 is absent; the setter accepts null, and the field is then omitted from
    /// output.
    /// </summary>
    private GeneralCredHolderRestriction credHolderRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GeneralCredHolderRestriction CredHolderRestriction {
      get { return credHolderRestriction_; }
      set {
        credHolderRestriction_ = value;
      }
    }

    private object type_;
    public enum TypeOneofCase {
      None = 0,
      Type = 1,
    }
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      // After clearing, Type reads Specific again and field 1 is no longer written.
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredHolderExpression);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredHolderExpression other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With Type unset on one side and Specific on the other this check passes, so the TypeCase
      // comparison two lines down is what keeps them apart.
      if (Type != other.Type) return false;
      if (!object.Equals(CredHolderRestriction, other.CredHolderRestriction)) return false;
      if (TypeCase != other.TypeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only a set kind contributes, in step with Equals, which never matches an unset kind to a
      // set one.
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (credHolderRestriction_ != null) hash ^= CredHolderRestriction.GetHashCode();
      hash ^= (int) typeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (typeCase_ == TypeOneofCase.Type) {
        // Same tag layout as CredExpression: 8 for the enum and 18 for the length-prefixed
        // restriction, with field 1 written first.
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (credHolderRestriction_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CredHolderRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (credHolderRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CredHolderRestriction);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredHolderExpression other) {
      if (other == null) {
        return;
      }
      // Merges into an existing holder restriction, creating an empty one first when needed, so
      // source values add to ours instead of replacing the whole object.
      if (other.credHolderRestriction_ != null) {
        if (credHolderRestriction_ == null) {
          credHolderRestriction_ = new GeneralCredHolderRestriction();
        }
        CredHolderRestriction.MergeFrom(other.CredHolderRestriction);
      }
      if (other.TypeCase == TypeOneofCase.Type) {
        Type = other.Type;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until the input is exhausted; each known tag updates one field and any other is
      // passed over.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 18: {
            // Creates the restriction on demand so ReadMessage has an instance to merge the nested
            // bytes into.
            if (credHolderRestriction_ == null) {
              credHolderRestriction_ = new GeneralCredHolderRestriction();
            }
            input.ReadMessage(credHolderRestriction_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Device expression: an enum kind as field 1 and a GeneralDevRestriction as field 2, with the
  /// same copy, merge, compare and wire rules as the two classes above.
  /// </summary>
  public sealed class DevExpression : pb::IMessage<DevExpression> {
    private static readonly pb::MessageParser<DevExpression> _parser = new pb::MessageParser<DevExpression>(() => new DevExpression());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevExpression> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return ValvoNiaProtoReflection.Descriptor.MessageTypes[556]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevExpression() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevExpression(DevExpression other) : this() {
      // Null stays null; a present restriction is cloned, so edits to the copy do not reach the
      // source.
      GeneralDevRestriction = other.generalDevRestriction_ != null ? other.GeneralDevRestriction.Clone() : null;
      if (other.TypeCase == TypeOneofCase.Type) {
        Type = other.Type;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevExpression Clone() {
      return new DevExpression(this);
    }

    public const int TypeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevExpressionType Type {
      // DevExpressionType.Specific is what an unset kind reports.
      get { return typeCase_ == TypeOneofCase.Type ? (DevExpressionType) type_ : DevExpressionType.Specific; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    public const int GeneralDevRestrictionFieldNumber = 2;
    /// <summary>
    /// Null while field 2 is absent; WriteTo, CalculateSize, Equals and GetHashCode all check for
    /// null before using it.
    /// </summary>
    private GeneralDevRestriction generalDevRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GeneralDevRestriction GeneralDevRestriction {
      get { return generalDevRestriction_; }
      set {
        generalDevRestriction_ = value;
      }
    }

    private object type_;
    public enum TypeOneofCase {
      None = 0,
      Type = 1,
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevExpression);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevExpression other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      // Compares the restrictions by value through their Equals; two nulls count as equal.
      if (!object.Equals(GeneralDevRestriction, other.GeneralDevRestriction)) return false;
      if (TypeCase != other.TypeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      // A null restriction leaves the hash unchanged, just as a missing field is skipped in
      // Equals.
      if (generalDevRestriction_ != null) hash ^= GeneralDevRestriction.GetHashCode();
      hash ^= (int) typeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(8);
        // Cast to int because the stream writes an enum as its number.
        output.WriteEnum((int) Type);
      }
      if (generalDevRestriction_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(GeneralDevRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (generalDevRestriction_ != null) {
        // ComputeMessageSize covers the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneralDevRestriction);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevExpression other) {
      if (other == null) {
        return;
      }
      if (other.generalDevRestriction_ != null) {
        if (generalDevRestriction_ == null) {
          generalDevRestriction_ = new GeneralDevRestriction();
        }
        GeneralDevRestriction.MergeFrom(other.GeneralDevRestriction);
      }
      if (other.TypeCase == TypeOneofCase.Type) {
        Type = other.Type;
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
            // The enum arrives as a plain number and is stored as is, so numbers without a named
            // DevExpressionType value are kept too.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 18: {
            if (generalDevRestriction_ == null) {
              generalDevRestriction_ = new GeneralDevRestriction();
            }
            // Reads the length-prefixed nested bytes into the restriction instance, merging with
            // what it already held.
            input.ReadMessage(generalDevRestriction_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Integer expression: an IntExpressionType kind as field 1 and a 32-bit constant as field 2,
  /// each in its own one-member oneof so presence is tracked for both.
  /// </summary>
  public sealed class IntExpression : pb::IMessage<IntExpression> {
    private static readonly pb::MessageParser<IntExpression> _parser = new pb::MessageParser<IntExpression>(() => new IntExpression());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IntExpression> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return ValvoNiaProtoReflection.Descriptor.MessageTypes[557]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntExpression() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntExpression(IntExpression other) : this() {
      // Both fields are plain values, so nothing needs cloning; each is copied only if set so the
      // copy keeps the same case markers.
      if (other.TypeCase == TypeOneofCase.Type) {
        Type = other.Type;
      }
      if (other.ConstantValueCase == ConstantValueOneofCase.ConstantValue) {
        ConstantValue = other.ConstantValue;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntExpression Clone() {
      return new IntExpression(this);
    }

    public const int TypeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IntExpressionType Type {
      // An unset kind reads as IntExpressionType.Constant.
      get { return typeCase_ == TypeOneofCase.Type ? (IntExpressionType) type_ : IntExpressionType.Constant; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    public const int ConstantValueFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ConstantValue {
      // An unset constant reads as 0, so check ConstantValueCase before relying on a 0.
      get { return constantValueCase_ == ConstantValueOneofCase.ConstantValue ? (int) constantValue_ : 0; }
      set {
        // The int is boxed into the oneof's object field, and setting it, even to 0, marks it
        // present so it is written.
        constantValue_ = value;
        constantValueCase_ = ConstantValueOneofCase.ConstantValue;
      }
    }

    private object type_;
    public enum TypeOneofCase {
      None = 0,
      Type = 1,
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

    private object constantValue_;
    public enum ConstantValueOneofCase {
      None = 0,
      /// <summary>
      /// This case value is 2, the field number, unlike the 1 of TypeOneofCase.Type, and it is the
      /// value GetHashCode mixes in.
      /// </summary>
      ConstantValue = 2,
    }
    private ConstantValueOneofCase constantValueCase_ = ConstantValueOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConstantValueOneofCase ConstantValueCase {
      get { return constantValueCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConstantValue() {
      // Afterwards ConstantValue reads 0 and field 2 is no longer written.
      constantValueCase_ = ConstantValueOneofCase.None;
      constantValue_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as IntExpression);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IntExpression other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      // An unset constant and an explicit 0 both read 0 here; the ConstantValueCase check below
      // separates them.
      if (ConstantValue != other.ConstantValue) return false;
      if (TypeCase != other.TypeCase) return false;
      if (ConstantValueCase != other.ConstantValueCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      // Int32.GetHashCode is the value itself. Example with only ConstantValue set to 5: 1 ^ 5
      // gives 4, then ^ 0 for the unset kind's case and ^ 2 for the constant's case gives 6.
      if (constantValueCase_ == ConstantValueOneofCase.ConstantValue) hash ^= ConstantValue.GetHashCode();
      hash ^= (int) typeCase_;
      hash ^= (int) constantValueCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (constantValueCase_ == ConstantValueOneofCase.ConstantValue) {
        // Tag 16 is field 2 with the varint wire type (2 << 3 | 0).
        output.WriteRawTag(16);
        output.WriteInt32(ConstantValue);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (constantValueCase_ == ConstantValueOneofCase.ConstantValue) {
        // A constant of 300 needs a 2-byte varint, so with its tag the field costs 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConstantValue);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IntExpression other) {
      if (other == null) {
        return;
      }
      // Each set field in the source overwrites ours, and unset ones leave ours as it was.
      if (other.TypeCase == TypeOneofCase.Type) {
        Type = other.Type;
      }
      if (other.ConstantValueCase == ConstantValueOneofCase.ConstantValue) {
        ConstantValue = other.ConstantValue;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are skipped without being kept.
            input.SkipLastField();
            break;
          case 8: {
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 16: {
            // Goes through the property setter, which both stores the value and marks
            // ConstantValueCase, unlike the tag 8 branch, which sets the fields directly.
            ConstantValue = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
  #endregion

}

#endregion

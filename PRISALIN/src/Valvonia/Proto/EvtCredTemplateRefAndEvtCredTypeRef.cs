/*
 * Defines two message classes that name a credential template or credential type through four
 * separately tracked identifiers: an integer unid and the strings name, tag and uuid. The template
 * reference can also carry a nested PrivTypes message. Each identifier sits in its own
 * single-member oneof, so a case enum records whether it was set, and getters fall back to 0 or an
 * empty string when it was not. Values arrive through setters, the copy constructor, MergeFrom
 * from another instance or MergeFrom from a CodedInputStream. WriteTo and CalculateSize test the
 * same case flags, so the size computed always matches the bytes written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
#region Messages
public sealed class EvtCredTemplateRef : pb::IMessage<EvtCredTemplateRef> {
  /// <summary>
  /// Shared parser whose factory supplies a fresh empty instance for each parse; Parser hands it
  /// out, and parsing fills that instance through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<EvtCredTemplateRef> _parser = new pb::MessageParser<EvtCredTemplateRef>(() => new EvtCredTemplateRef());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<EvtCredTemplateRef> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the reflection class's message list, so the index has
    // to stay in step with that list.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[447]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EvtCredTemplateRef() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EvtCredTemplateRef(EvtCredTemplateRef other) : this() {
    // Calls Clone on the nested PrivTypes instead of sharing the source's reference; a null source
    // leaves the copy's nested message null.
    AllowedPrivTypes = other.allowedPrivTypes_ != null ? other.AllowedPrivTypes.Clone() : null;
    // Each switch copies a value only when the source's case says it was set, so unset identifiers
    // stay unset in the copy instead of becoming present with 0 or an empty string.
    switch (other.UnidCase) {
      case UnidOneofCase.Unid:
        Unid = other.Unid;
        break;
    }

    switch (other.NameCase) {
      case NameOneofCase.Name:
        Name = other.Name;
        break;
    }

    switch (other.TagCase) {
      case TagOneofCase.Tag:
        Tag = other.Tag;
        break;
    }

    switch (other.UuidCase) {
      case UuidOneofCase.Uuid:
        Uuid = other.Uuid;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EvtCredTemplateRef Clone() {
    return new EvtCredTemplateRef(this);
  }

  /// <summary>Field number for the "unid" field.</summary>
  public const int UnidFieldNumber = 1;

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;

  /// <summary>Field number for the "tag" field.</summary>
  public const int TagFieldNumber = 3;

  /// <summary>Field number for the "uuid" field.</summary>
  public const int UuidFieldNumber = 4;

  /// <summary>Field number for the "allowed_priv_types" field.</summary>
  public const int AllowedPrivTypesFieldNumber = 5;
  /// <summary>
  /// Nested message for field 5; it has no case enum, so null is what marks it absent, and WriteTo,
  /// CalculateSize, GetHashCode and MergeFrom all test for null.
  /// </summary>
  private PrivTypes allowedPrivTypes_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Unid {
    // unid_ holds a boxed int while the case is Unid; when unset the getter returns 0, so only
    // UnidCase tells an unset unid from an explicit 0.
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    set {
      // Any assigned value, including 0, marks the field present, so WriteTo will emit it.
      unid_ = value;
      unidCase_ = UnidOneofCase.Unid;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUnid() {
    // Resetting both the case and the slot makes the getter fall back to 0 and makes WriteTo and
    // CalculateSize skip the field.
    unidCase_ = UnidOneofCase.None;
    unid_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so a string identifier can only be
      // unset through ClearName; an empty string is accepted and counts as present.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      nameCase_ = NameOneofCase.Name;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearName() {
    nameCase_ = NameOneofCase.None;
    name_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Tag {
    get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
    set {
      tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      tagCase_ = TagOneofCase.Tag;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearTag() {
    tagCase_ = TagOneofCase.None;
    tag_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Uuid {
    get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
    set {
      uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      uuidCase_ = UuidOneofCase.Uuid;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUuid() {
    uuidCase_ = UuidOneofCase.None;
    uuid_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PrivTypes AllowedPrivTypes {
    // Returns the stored reference itself, and the setter stores whatever it is given, null
    // included, so edits made through this property change this message's nested value directly.
    get { return allowedPrivTypes_; }
    set {
      allowedPrivTypes_ = value;
    }
  }

  /// <summary>
  /// Each identifier is kept in an object slot paired with a case enum, and the slot is only read
  /// after that enum is checked.
  /// </summary>
  private object unid_;
  /// <summary>Enum of possible cases for the "unid" oneof.</summary>
  public enum UnidOneofCase {
    None = 0,
    /// <summary>
    /// Case values equal the field numbers, 1 to 4, and GetHashCode mixes these numbers into the
    /// hash.
    /// </summary>
    Unid = 1,
  }
  private UnidOneofCase unidCase_ = UnidOneofCase.None;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UnidOneofCase UnidCase {
    get { return unidCase_; }
  }


  private object name_;
  /// <summary>Enum of possible cases for the "name" oneof.</summary>
  public enum NameOneofCase {
    None = 0,
    Name = 2,
  }
  private NameOneofCase nameCase_ = NameOneofCase.None;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NameOneofCase NameCase {
    get { return nameCase_; }
  }


  private object tag_;
  /// <summary>Enum of possible cases for the "tag" oneof.</summary>
  public enum TagOneofCase {
    None = 0,
    Tag = 3,
  }
  private TagOneofCase tagCase_ = TagOneofCase.None;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TagOneofCase TagCase {
    get { return tagCase_; }
  }


  private object uuid_;
  /// <summary>Enum of possible cases for the "uuid" oneof.</summary>
  public enum UuidOneofCase {
    None = 0,
    Uuid = 4,
  }
  private UuidOneofCase uuidCase_ = UuidOneofCase.None;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UuidOneofCase UuidCase {
    get { return uuidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, and the typed overload returns false for null.
    return Equals(other as EvtCredTemplateRef);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(EvtCredTemplateRef other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getters, which map unset fields to 0 or an empty string; the
    // case checks below are what tell an unset Name from a Name set to empty.
    if (Unid != other.Unid) return false;
    if (Name != other.Name) return false;
    if (Tag != other.Tag) return false;
    if (Uuid != other.Uuid) return false;
    // object.Equals counts two nulls as equal, returns false when only one is null, and otherwise
    // defers to PrivTypes.Equals.
    if (!object.Equals(AllowedPrivTypes, other.AllowedPrivTypes)) return false;
    if (UnidCase != other.UnidCase) return false;
    if (NameCase != other.NameCase) return false;
    if (TagCase != other.TagCase) return false;
    if (UuidCase != other.UuidCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Folds in only the values of present fields, then all case numbers. Example: with only Unid
    // set to 0, the hash is 1 ^ 0 = 1, then 1 ^ 1 from UnidOneofCase.Unid gives 0.
    if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
    if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
    if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
    if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
    if (allowedPrivTypes_ != null) hash ^= AllowedPrivTypes.GetHashCode();
    hash ^= (int) unidCase_;
    hash ^= (int) nameCase_;
    hash ^= (int) tagCase_;
    hash ^= (int) uuidCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Gives the JSON form of the message for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (unidCase_ == UnidOneofCase.Unid) {
      // Raw tag 8 is field 1 shifted left three bits with wire type 0 (varint). Tags 18, 26 and 34
      // are fields 2 to 4 with wire type 2 (length-delimited), and 42 is field 5 as a
      // length-delimited nested message. Fields go out in field-number order.
      output.WriteRawTag(8);
      output.WriteInt32(Unid);
    }
    if (nameCase_ == NameOneofCase.Name) {
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (tagCase_ == TagOneofCase.Tag) {
      output.WriteRawTag(26);
      output.WriteString(Tag);
    }
    if (uuidCase_ == UuidOneofCase.Uuid) {
      output.WriteRawTag(34);
      output.WriteString(Uuid);
    }
    if (allowedPrivTypes_ != null) {
      output.WriteRawTag(42);
      // WriteMessage puts the nested message's byte length before its content, so PrivTypes must
      // size itself consistently with what it writes.
      output.WriteMessage(AllowedPrivTypes);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (unidCase_ == UnidOneofCase.Unid) {
      // Each present field costs one tag byte, because field numbers below 16 fit a one-byte tag,
      // plus its encoded value. Example: Unid = 5 takes 1 + 1 = 2 bytes, while a negative Unid
      // takes 1 + 10, since negative int32 values are sign-extended to ten varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
    }
    if (nameCase_ == NameOneofCase.Name) {
      // Example: Name "ab" counts 1 tag byte, 1 length byte and 2 UTF-8 bytes, 4 in total.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (tagCase_ == TagOneofCase.Tag) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
    }
    if (uuidCase_ == UuidOneofCase.Uuid) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
    }
    if (allowedPrivTypes_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AllowedPrivTypes);
    }
    // Must equal what WriteTo emits; if the two disagree, length prefixes become wrong wherever
    // this message is nested in another.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(EvtCredTemplateRef other) {
    // A null source is ignored instead of raising an error.
    if (other == null) {
      return;
    }
    // The nested message is merged field by field rather than replaced; a fresh PrivTypes is
    // created first when this side has none, so the other message's instance is never adopted.
    if (other.allowedPrivTypes_ != null) {
      if (allowedPrivTypes_ == null) {
        allowedPrivTypes_ = new global::PRISALIN.Valvonia.Proto.PrivTypes();
      }
      AllowedPrivTypes.MergeFrom(other.AllowedPrivTypes);
    }
    // Only identifiers present in other overwrite this one; those absent there keep their current
    // values, so merging an empty message changes nothing.
    switch (other.UnidCase) {
      case UnidOneofCase.Unid:
        Unid = other.Unid;
        break;
    }

    switch (other.NameCase) {
      case NameOneofCase.Name:
        Name = other.Name;
        break;
    }

    switch (other.TagCase) {
      case TagOneofCase.Tag:
        Tag = other.Tag;
        break;
    }

    switch (other.UuidCase) {
      case UuidOneofCase.Uuid:
        Uuid = other.Uuid;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; when a scalar field appears more
    // than once in one stream, the last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // Unlisted tags are skipped and not kept, including known field numbers arriving with
        // another wire type, so writing the message back out drops them.
        default:
          input.SkipLastField();
          break;
        case 8: {
          Unid = input.ReadInt32();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 26: {
          Tag = input.ReadString();
          break;
        }
        case 34: {
          Uuid = input.ReadString();
          break;
        }
        case 42: {
          // Reuses an existing nested instance, so repeated occurrences of field 5, or parsing
          // into a message that already has privilege types, merge rather than replace.
          if (allowedPrivTypes_ == null) {
            allowedPrivTypes_ = new global::PRISALIN.Valvonia.Proto.PrivTypes();
          }
          input.ReadMessage(allowedPrivTypes_);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Carries the same four optional identifiers as the template reference but no privilege-types
/// field, so tag 42 is never written here and is skipped when read.
/// </summary>
public sealed class EvtCredTypeRef : pb::IMessage<EvtCredTypeRef> {
  private static readonly pb::MessageParser<EvtCredTypeRef> _parser = new pb::MessageParser<EvtCredTypeRef>(() => new EvtCredTypeRef());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<EvtCredTypeRef> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Same positional lookup as the template reference, one entry further in the reflection
    // class's list.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[448]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EvtCredTypeRef() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EvtCredTypeRef(EvtCredTypeRef other) : this() {
    // Copies only the identifiers set in the source; with no nested message there is nothing to
    // clone.
    switch (other.UnidCase) {
      case UnidOneofCase.Unid:
        Unid = other.Unid;
        break;
    }

    switch (other.NameCase) {
      case NameOneofCase.Name:
        Name = other.Name;
        break;
    }

    switch (other.TagCase) {
      case TagOneofCase.Tag:
        Tag = other.Tag;
        break;
    }

    switch (other.UuidCase) {
      case UuidOneofCase.Uuid:
        Uuid = other.Uuid;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EvtCredTypeRef Clone() {
    return new EvtCredTypeRef(this);
  }

  /// <summary>Field number for the "unid" field.</summary>
  public const int UnidFieldNumber = 1;

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 2;

  /// <summary>Field number for the "tag" field.</summary>
  public const int TagFieldNumber = 3;

  /// <summary>Field number for the "uuid" field.</summary>
  public const int UuidFieldNumber = 4;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Unid {
    // Returns 0 when unset, so check UnidCase before treating 0 as a real value.
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    set {
      unid_ = value;
      unidCase_ = UnidOneofCase.Unid;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUnid() {
    unidCase_ = UnidOneofCase.None;
    unid_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
    set {
      // Null is rejected here as well; ClearName is the only way to unset the name.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      nameCase_ = NameOneofCase.Name;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearName() {
    nameCase_ = NameOneofCase.None;
    name_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Tag {
    get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
    set {
      tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      tagCase_ = TagOneofCase.Tag;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearTag() {
    tagCase_ = TagOneofCase.None;
    tag_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Uuid {
    get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
    set {
      uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      uuidCase_ = UuidOneofCase.Uuid;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUuid() {
    uuidCase_ = UuidOneofCase.None;
    uuid_ = null;
  }

  /// <summary>
  /// Object slot for the unid value, read only while unidCase_ is Unid.
  /// </summary>
  private object unid_;
  /// <summary>Enum of possible cases for the "unid" oneof.</summary>
  public enum UnidOneofCase {
    None = 0,
    Unid = 1,
  }
  private UnidOneofCase unidCase_ = UnidOneofCase.None;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UnidOneofCase UnidCase {
    get { return unidCase_; }
  }


  private object name_;
  /// <summary>Enum of possible cases for the "name" oneof.</summary>
  public enum NameOneofCase {
    None = 0,
    Name = 2,
  }
  private NameOneofCase nameCase_ = NameOneofCase.None;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NameOneofCase NameCase {
    get { return nameCase_; }
  }


  private object tag_;
  /// <summary>Enum of possible cases for the "tag" oneof.</summary>
  public enum TagOneofCase {
    None = 0,
    Tag = 3,
  }
  private TagOneofCase tagCase_ = TagOneofCase.None;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public TagOneofCase TagCase {
    get { return tagCase_; }
  }


  private object uuid_;
  /// <summary>Enum of possible cases for the "uuid" oneof.</summary>
  public enum UuidOneofCase {
    None = 0,
    Uuid = 4,
  }
  private UuidOneofCase uuidCase_ = UuidOneofCase.None;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UuidOneofCase UuidCase {
    get { return uuidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as EvtCredTypeRef);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(EvtCredTypeRef other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Getter values are compared first and case enums after, so a Tag set to "" and an unset Tag
    // compare as unequal.
    if (Unid != other.Unid) return false;
    if (Name != other.Name) return false;
    if (Tag != other.Tag) return false;
    if (Uuid != other.Uuid) return false;
    if (UnidCase != other.UnidCase) return false;
    if (NameCase != other.NameCase) return false;
    if (TagCase != other.TagCase) return false;
    if (UuidCase != other.UuidCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // With no nested message, the hash depends only on present values and case numbers. Example:
    // only Uuid set gives 1 ^ Uuid.GetHashCode() ^ 4.
    if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
    if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
    if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
    if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
    hash ^= (int) unidCase_;
    hash ^= (int) nameCase_;
    hash ^= (int) tagCase_;
    hash ^= (int) uuidCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    if (unidCase_ == UnidOneofCase.Unid) {
      // Emits the same tags 8, 18, 26 and 34 as the template reference, each only when its case
      // marks it present.
      output.WriteRawTag(8);
      output.WriteInt32(Unid);
    }
    if (nameCase_ == NameOneofCase.Name) {
      output.WriteRawTag(18);
      output.WriteString(Name);
    }
    if (tagCase_ == TagOneofCase.Tag) {
      output.WriteRawTag(26);
      output.WriteString(Tag);
    }
    if (uuidCase_ == UuidOneofCase.Uuid) {
      output.WriteRawTag(34);
      output.WriteString(Uuid);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (unidCase_ == UnidOneofCase.Unid) {
      // Same per-field cost as the template reference: one tag byte plus the encoded value, and
      // nothing for unset fields.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
    }
    if (nameCase_ == NameOneofCase.Name) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (tagCase_ == TagOneofCase.Tag) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
    }
    if (uuidCase_ == UuidOneofCase.Uuid) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
    }
    // Must match WriteTo exactly so that length prefixes stay correct when this message is nested.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(EvtCredTypeRef other) {
    // A null source leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Present identifiers in other overwrite the matching ones here; absent ones leave this
    // instance's values alone.
    switch (other.UnidCase) {
      case UnidOneofCase.Unid:
        Unid = other.Unid;
        break;
    }

    switch (other.NameCase) {
      case NameOneofCase.Name:
        Name = other.Name;
        break;
    }

    switch (other.TagCase) {
      case TagOneofCase.Tag:
        Tag = other.Tag;
        break;
    }

    switch (other.UuidCase) {
      case UuidOneofCase.Uuid:
        Uuid = other.Uuid;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at the end of input; later occurrences of a field
    // overwrite earlier ones.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        // A field 5 written by a template reference lands here and is discarded, along with any
        // other tag this message does not list.
        default:
          input.SkipLastField();
          break;
        case 8: {
          Unid = input.ReadInt32();
          break;
        }
        case 18: {
          Name = input.ReadString();
          break;
        }
        case 26: {
          Tag = input.ReadString();
          break;
        }
        case 34: {
          Uuid = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code

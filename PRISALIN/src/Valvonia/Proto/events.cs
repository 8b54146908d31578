/*
 * Defines two serializable messages: EvtSchedRef, which identifies a schedule through several
 * optional fields, and EvtSeverityRestriction, which holds a list of severities plus two optional
 * flags. Each optional field sits alone in its own oneof, so a case enum records whether it was
 * set, apart from its value. The static parser creates an empty instance and fills it through
 * MergeFrom(CodedInputStream). WriteTo and CalculateSize test the same case flags, so they always
 * agree on which bytes are emitted. Every setter writes both the boxed backing field and its case,
 * every Clear method resets both, and Equals and GetHashCode read both.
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
  /// Reference to an schedule.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class EvtSchedRef : pb::IMessage<EvtSchedRef> {
    /// <summary>
    /// Shared by all callers; its factory delegate builds an empty EvtSchedRef, which the library
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<EvtSchedRef> _parser = new pb::MessageParser<EvtSchedRef>(() => new EvtSchedRef());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EvtSchedRef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 468 picks this type's descriptor out of the reflection descriptor's message list; it
      // must match this type's position there, because ToString and reflection read the field
      // layout from it.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[468]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtSchedRef() {
      // OnConstruction is a partial method, so when no other part of the class implements it the
      // call is removed entirely.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtSchedRef(EvtSchedRef other) : this() {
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
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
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
      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtSchedRef Clone() {
      return new EvtSchedRef(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Returns 0 both when Unid is unset and when it is set to 0; only UnidCase tells these
      // apart. The cast unboxes the object backing field.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Any assignment, including 0, marks the field as present, so WriteTo will emit it.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null; removing a name must go through
        // ClearName instead.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      // Reads false both for an explicit false and for an unset field; InvertCase separates the
      // two.
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "external_id" field.</summary>
    public const int ExternalIdFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalId {
      get { return externalIdCase_ == ExternalIdOneofCase.ExternalId ? (string) externalId_ : ""; }
      set {
        externalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalIdCase_ = ExternalIdOneofCase.ExternalId;
      }
    }

    /// <summary>
    /// Stored as object so that Clear can set it to null; every read must check the case before
    /// casting.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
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
      // Resetting the case makes the getter return 0 again and removes the field from WriteTo,
      // CalculateSize, Equals and GetHashCode.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }
    private object name_;
    /// <summary>Enum of possible cases for the "Name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 2,
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }
    private object invert_;
    /// <summary>Enum of possible cases for the "Invert" oneof.</summary>
    public enum InvertOneofCase {
      None = 0,
      Invert = 3,
    }
    private InvertOneofCase invertCase_ = InvertOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InvertOneofCase InvertCase {
      get { return invertCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInvert() {
      invertCase_ = InvertOneofCase.None;
      invert_ = null;
    }
    private object tag_;
    /// <summary>Enum of possible cases for the "Tag" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 4,
    }
    private TagOneofCase tagCase_ = TagOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTag() {
      tagCase_ = TagOneofCase.None;
      tag_ = null;
    }
    private object uuid_;
    /// <summary>Enum of possible cases for the "Uuid" oneof.</summary>
    public enum UuidOneofCase {
      None = 0,
      Uuid = 5,
    }
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }
    private object externalId_;
    /// <summary>Enum of possible cases for the "ExternalId" oneof.</summary>
    public enum ExternalIdOneofCase {
      None = 0,
      ExternalId = 6,
    }
    private ExternalIdOneofCase externalIdCase_ = ExternalIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalIdOneofCase ExternalIdCase {
      get { return externalIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalId() {
      externalIdCase_ = ExternalIdOneofCase.None;
      externalId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EvtSchedRef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EvtSchedRef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing values alone would treat an unset field as equal to one explicitly set to its
      // default, so the case checks below are also needed. For example, Unid unset and Unid = 0
      // both read 0 here but differ in UnidCase.
      if (Unid != other.Unid) return false;
      if (Name != other.Name) return false;
      if (Invert != other.Invert) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (ExternalId != other.ExternalId) return false;
      if (UnidCase != other.UnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (InvertCase != other.InvertCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (ExternalIdCase != other.ExternalIdCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Values are mixed in only for fields that are set, and then each case enum is XORed in. The
      // case values equal the field numbers, so with only Invert set to false the hash is 1 ^ 0 ^
      // 3 = 2, since false.GetHashCode() is 0.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) hash ^= ExternalId.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) invertCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) externalIdCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through its descriptor; DebuggerDisplay shows this string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order. Each gets a one-byte tag of (field number << 3)
      // | wire type, followed by its value: Unid gives (1 << 3) | 0 = 8, a varint.
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        // (2 << 3) | 2 = 18 marks a length-delimited field: a byte length, then the UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (invertCase_ == InvertOneofCase.Invert) {
        // (3 << 3) | 0 = 24, a bool written as a one-byte varint.
        output.WriteRawTag(24);
        output.WriteBool(Invert);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        output.WriteRawTag(34);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(42);
        output.WriteString(Uuid);
      }
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        output.WriteRawTag(50);
        output.WriteString(ExternalId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits. Every tag here fits in one byte, which is the
      // leading 1 in each term.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // Varint size of the value: Unid = 300 takes 2 bytes, so 3 in all. A negative int is
        // sign-extended and takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (invertCase_ == InvertOneofCase.Invert) {
        // A bool always encodes as a single byte, so the tag plus the value is 2.
        size += 1 + 1;
      }
      if (tagCase_ == TagOneofCase.Tag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EvtSchedRef other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // A field that is set in other overwrites ours, and an unset one leaves ours as it was; a
      // merge can therefore never clear a field.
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
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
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
      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If a tag repeats, each
      // later value overwrites the earlier one, so the last one wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and dropped, including a known field number sent with a
            // different wire type, so they are absent if the message is written again.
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
          case 24: {
            Invert = input.ReadBool();
            break;
          }
          case 34: {
            Tag = input.ReadString();
            break;
          }
          case 42: {
            Uuid = input.ReadString();
            break;
          }
          case 50: {
            ExternalId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>------------------------- Restrictions -------------------------
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class EvtSeverityRestriction : pb::IMessage<EvtSeverityRestriction> {
    /// <summary>
    /// Same parser pattern: an empty EvtSeverityRestriction that the library fills from the input
    /// stream.
    /// </summary>
    private static readonly pb::MessageParser<EvtSeverityRestriction> _parser = new pb::MessageParser<EvtSeverityRestriction>(() => new EvtSeverityRestriction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EvtSeverityRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 469 must match this type's position in the same descriptor list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[469]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtSeverityRestriction() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtSeverityRestriction(EvtSeverityRestriction other) : this() {
      // Cloning the RepeatedField gives the copy its own list, so adding to or removing from one
      // message's severities does not affect the other.
      evtSeverities_ = other.evtSeverities_.Clone();
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }
      switch (other.EmptyIsNoneCase) {
        case EmptyIsNoneOneofCase.EmptyIsNone:
          EmptyIsNone = other.EmptyIsNone;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtSeverityRestriction Clone() {
      return new EvtSeverityRestriction(this);
    }

    /// <summary>Field number for the "evt_severities" field.</summary>
    public const int EvtSeveritiesFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 with tag 10 = (1 &lt;&lt; 3) | 2, the packed length-delimited form. The
    /// lambdas convert between EvtSeverity and its int wire value with plain casts, so an int with
    /// no named member still round-trips as that number.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.EvtSeverity> _repeated_evtSeverities_codec
        = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.EvtSeverity) x);
    /// <summary>
    /// Readonly and exposed only through a getter: callers edit this list in place, and it is never
    /// null or replaced.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtSeverity> evtSeverities_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtSeverity>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtSeverity> EvtSeverities {
      get { return evtSeverities_; }
    }

    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
      }
    }

    /// <summary>Field number for the "empty_is_none" field.</summary>
    public const int EmptyIsNoneFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EmptyIsNone {
      get { return emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone ? (bool) emptyIsNone_ : false; }
      set {
        emptyIsNone_ = value;
        emptyIsNoneCase_ = EmptyIsNoneOneofCase.EmptyIsNone;
      }
    }

    private object invert_;
    /// <summary>Enum of possible cases for the "Invert" oneof.</summary>
    public enum InvertOneofCase {
      None = 0,
      Invert = 2,
    }
    private InvertOneofCase invertCase_ = InvertOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InvertOneofCase InvertCase {
      get { return invertCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInvert() {
      invertCase_ = InvertOneofCase.None;
      invert_ = null;
    }
    private object emptyIsNone_;
    /// <summary>Enum of possible cases for the "EmptyIsNone" oneof.</summary>
    public enum EmptyIsNoneOneofCase {
      None = 0,
      EmptyIsNone = 3,
    }
    private EmptyIsNoneOneofCase emptyIsNoneCase_ = EmptyIsNoneOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmptyIsNoneOneofCase EmptyIsNoneCase {
      get { return emptyIsNoneCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEmptyIsNone() {
      emptyIsNoneCase_ = EmptyIsNoneOneofCase.None;
      emptyIsNone_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EvtSeverityRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EvtSeverityRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares count and then elements in order, so the same severities
      // in a different order are unequal.
      if(!evtSeverities_.Equals(other.evtSeverities_)) return false;
      if (Invert != other.Invert) return false;
      if (EmptyIsNone != other.EmptyIsNone) return false;
      if (InvertCase != other.InvertCase) return false;
      if (EmptyIsNoneCase != other.EmptyIsNoneCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even when the list is empty.
      hash ^= evtSeverities_.GetHashCode();
      if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
      if (emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone) hash ^= EmptyIsNone.GetHashCode();
      hash ^= (int) invertCase_;
      hash ^= (int) emptyIsNoneCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes nothing for an empty list. Otherwise it writes one packed block: tag 10, the byte
      // length, then each value as a varint.
      evtSeverities_.WriteTo(output, _repeated_evtSeverities_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        output.WriteRawTag(16);
        output.WriteBool(Invert);
      }
      if (emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone) {
        output.WriteRawTag(24);
        output.WriteBool(EmptyIsNone);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For the packed list this is 1 tag byte, plus the length prefix, plus the varint sizes. For
      // example, three severities each below 128 give 1 + 1 + 3 = 5; an empty list adds 0.
      size += evtSeverities_.CalculateSize(_repeated_evtSeverities_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // Each bool field that is set costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EvtSeverityRestriction other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces: merging a list holding one severity into a list holding the
      // same severity leaves two copies, because duplicates are kept.
      evtSeverities_.Add(other.evtSeverities_);
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }
      switch (other.EmptyIsNoneCase) {
        case EmptyIsNoneOneofCase.EmptyIsNone:
          EmptyIsNone = other.EmptyIsNone;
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
          // Accepts both the packed form (tag 10) and the one-value-per-entry form (tag 8 = (1 <<
          // 3) | 0), so input written either way is read. Entries append to whatever the list
          // already holds.
          case 10:
          case 8: {
            evtSeverities_.AddEntriesFrom(input, _repeated_evtSeverities_codec);
            break;
          }
          // Tag 16 = (2 << 3) | 0. Invert is field 2 in this message, not field 3 as in
          // EvtSchedRef.
          case 16: {
            Invert = input.ReadBool();
            break;
          }
          // Tag 24 = (3 << 3) | 0 for EmptyIsNone. It is numerically the same tag as EvtSchedRef's
          // Invert, because field numbers are scoped to each message.
          case 24: {
            EmptyIsNone = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion


}
#endregion Designer generated code

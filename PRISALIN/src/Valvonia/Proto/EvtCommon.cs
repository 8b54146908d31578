/*
 * Defines two wire messages, a reference to an event group and a reference to an external system,
 * which share one pattern. Each field sits in its own single-member oneof, so a private case enum
 * records whether the field is present, separately from its value. Setters mark a field present,
 * the Clear methods mark it absent, and getters return 0 or "" when it is absent. WriteTo and
 * CalculateSize both cover exactly the present fields, so a size taken from CalculateSize matches
 * the bytes WriteTo emits. Equals and GetHashCode take both values and presence into account.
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
  /// Used by EvtSubjectLinkage and EvtObjectLinkage.  Currently can only link to
  /// event group definitions defined in the ValvoNia configuration.
  /// </summary>
  public sealed class EvtEvtGroupRef : pb::IMessage<EvtEvtGroupRef> {
    /// <summary>
    /// The shared parser builds a fresh empty instance for each parse through this factory and then
    /// fills it through MergeFrom(CodedInputStream), so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<EvtEvtGroupRef> _parser = new pb::MessageParser<EvtEvtGroupRef>(() => new EvtEvtGroupRef());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EvtEvtGroupRef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The fixed index ties this class to its entry in ValvoNiaProtoReflection's descriptor list;
      // reflection-based tools such as the JsonFormatter call in ToString read field names through
      // it.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[451]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtEvtGroupRef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtEvtGroupRef(EvtEvtGroupRef other) : this() {
      // Only fields whose case is set are copied, so a field absent in the source stays at None
      // here rather than becoming present with a default value. Strings are shared by reference,
      // which is harmless because .NET strings are immutable.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtEvtGroupRef Clone() {
      return new EvtEvtGroupRef(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // When the field is absent this returns 0 without touching unid_, which is then null; when
      // present, unid_ holds a boxed int that is unboxed here.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Assigning 0 still marks the field present, so an explicit 0 is kept on the wire and
        // stays distinguishable from "never set" through UnidCase.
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
        // Null is rejected with an ArgumentNullException rather than treated as clearing; use
        // ClearName to make the field absent. An empty string is accepted and counts as present.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>
    /// Stored as object so that ClearUnid can drop the value to null; the case field below, not
    /// this one, decides presence.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    /// <summary>
    /// Every field starts absent, so a newly constructed message serializes to zero bytes.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Resetting the case is what makes the getter fall back to 0; nulling unid_ only releases
      // the boxed value.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object name_;
    /// <summary>Enum of possible cases for the "name" oneof.</summary>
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

    private object tag_;
    /// <summary>Enum of possible cases for the "tag" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 3,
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
    /// <summary>Enum of possible cases for the "uuid" oneof.</summary>
    public enum UuidOneofCase {
      None = 0,
      Uuid = 4,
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EvtEvtGroupRef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EvtEvtGroupRef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters first, and the case checks after them catch what
      // the getters hide. For example, Unid set to 0 and Unid never set both read as 0, but their
      // UnidCase values are Unid and None, so Equals returns false.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each present value is XORed in, then every case enum is XORed in as well. For example,
      // with only Unid set to 5: 1 ^ 5 = 4, then 4 ^ 1 (the Unid case) = 5, and the other cases
      // add 0.
      int hash = 1;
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Present fields are written in ascending field-number order, and an absent field writes
      // nothing at all, not even its tag.
      if (unidCase_ == UnidOneofCase.Unid) {
        // Per the protobuf wire format a tag is (field number << 3) | wire type, so field 1 as a
        // varint (type 0) gives 8.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        // Field 2 as a length-delimited string (type 2) gives (2 << 3) | 2 = 18; 26 and 34 below
        // follow the same rule for fields 3 and 4.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // Each tag costs one byte because every field number here is below 16. An Int32 varint
        // takes 1 to 5 bytes, but a negative value takes 10, so Unid = -1 adds 11 bytes and Unid =
        // 300 adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes; Name = "abc" adds 1 +
        // (1 + 3) = 5, and Name = "" still adds 2 because a present empty string is still written.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EvtEvtGroupRef other) {
      // Merging a null message is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Fields present in other overwrite the ones here, and fields absent in other leave this
      // instance's value and presence unchanged, so merging never clears anything.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; there is no field count or
      // terminator of its own.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags, including a known field number arriving with an unexpected wire
            // type (for example 10, which is field 1 length-delimited), are skipped and not
            // stored, so WriteTo will not reproduce them.
            input.SkipLastField();
            break;
          case 8: {
            // If a field occurs several times in the input, each read overwrites the last, so the
            // final occurrence wins; input containing Unid 3 and then Unid 9 leaves Unid = 9.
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

  /// <summary>
  /// Used by EvtSubjectLinkage and EvtObjectLinkage.  Links between an external system.
  /// e.g. SPS or PACS system.
  /// </summary>
  public sealed class EvtExternalSystemRef : pb::IMessage<EvtExternalSystemRef> {
    /// <summary>
    /// Same parsing setup as the group reference: a fresh instance per parse, filled by the
    /// stream-based MergeFrom below.
    /// </summary>
    private static readonly pb::MessageParser<EvtExternalSystemRef> _parser = new pb::MessageParser<EvtExternalSystemRef>(() => new EvtExternalSystemRef());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EvtExternalSystemRef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[452]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtExternalSystemRef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtExternalSystemRef(EvtExternalSystemRef other) : this() {
      // Copies each of the seven fields only when its case is set, keeping absent fields absent in
      // the clone.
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

      switch (other.ExternalSystemTypeCase) {
        case ExternalSystemTypeOneofCase.ExternalSystemType:
          ExternalSystemType = other.ExternalSystemType;
          break;
      }

      switch (other.ExternalSystemVersionCase) {
        case ExternalSystemVersionOneofCase.ExternalSystemVersion:
          ExternalSystemVersion = other.ExternalSystemVersion;
          break;
      }

      switch (other.ExternalSystemIdCase) {
        case ExternalSystemIdOneofCase.ExternalSystemId:
          ExternalSystemId = other.ExternalSystemId;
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtExternalSystemRef Clone() {
      return new EvtExternalSystemRef(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // An absent Unid reads as 0, exactly as in EvtEvtGroupRef; check UnidCase to tell an
      // explicit 0 from absence.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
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
        // A null argument throws instead of clearing; ClearName is the only way back to absent.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "external_system_type" field.</summary>
    public const int ExternalSystemTypeFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalSystemType {
      get { return externalSystemTypeCase_ == ExternalSystemTypeOneofCase.ExternalSystemType ? (string) externalSystemType_ : ""; }
      set {
        // Field number 3 here is ExternalSystemType, whereas in EvtEvtGroupRef it is Tag. Field
        // numbers are per message, so bytes written by EvtEvtGroupRef with a Tag would parse here
        // into ExternalSystemType.
        externalSystemType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalSystemTypeCase_ = ExternalSystemTypeOneofCase.ExternalSystemType;
      }
    }

    /// <summary>Field number for the "external_system_version" field.</summary>
    public const int ExternalSystemVersionFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalSystemVersion {
      get { return externalSystemVersionCase_ == ExternalSystemVersionOneofCase.ExternalSystemVersion ? (string) externalSystemVersion_ : ""; }
      set {
        // Any string, including "", marks the version present; nothing here checks its format.
        externalSystemVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalSystemVersionCase_ = ExternalSystemVersionOneofCase.ExternalSystemVersion;
      }
    }

    /// <summary>Field number for the "external_system_id" field.</summary>
    public const int ExternalSystemIdFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalSystemId {
      get { return externalSystemIdCase_ == ExternalSystemIdOneofCase.ExternalSystemId ? (string) externalSystemId_ : ""; }
      set {
        // Same presence rule as the other strings: the value is stored as given and the case is
        // set, with only null refused.
        externalSystemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalSystemIdCase_ = ExternalSystemIdOneofCase.ExternalSystemId;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        // Tag is field 6 in this message (wire tag 50), not 3 as in EvtEvtGroupRef.
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>
    /// Holds a boxed int while Unid is present and null after ClearUnid; presence is read only from
    /// unidCase_.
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
      // After this call Unid reads 0 and the field is left out of WriteTo, CalculateSize, Equals
      // and GetHashCode value terms.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object name_;
    /// <summary>Enum of possible cases for the "name" oneof.</summary>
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

    private object externalSystemType_;
    /// <summary>Enum of possible cases for the "external_system_type" oneof.</summary>
    public enum ExternalSystemTypeOneofCase {
      None = 0,
      ExternalSystemType = 3,
    }
    private ExternalSystemTypeOneofCase externalSystemTypeCase_ = ExternalSystemTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSystemTypeOneofCase ExternalSystemTypeCase {
      get { return externalSystemTypeCase_; }
    }

    /// <summary>
    /// Makes ExternalSystemType absent again, so the getter returns "" and nothing is written for
    /// field 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSystemType() {
      externalSystemTypeCase_ = ExternalSystemTypeOneofCase.None;
      externalSystemType_ = null;
    }

    private object externalSystemVersion_;
    /// <summary>Enum of possible cases for the "external_system_version" oneof.</summary>
    public enum ExternalSystemVersionOneofCase {
      None = 0,
      ExternalSystemVersion = 4,
    }
    private ExternalSystemVersionOneofCase externalSystemVersionCase_ = ExternalSystemVersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSystemVersionOneofCase ExternalSystemVersionCase {
      get { return externalSystemVersionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSystemVersion() {
      externalSystemVersionCase_ = ExternalSystemVersionOneofCase.None;
      externalSystemVersion_ = null;
    }

    private object externalSystemId_;
    /// <summary>Enum of possible cases for the "external_system_id" oneof.</summary>
    public enum ExternalSystemIdOneofCase {
      None = 0,
      ExternalSystemId = 5,
    }
    private ExternalSystemIdOneofCase externalSystemIdCase_ = ExternalSystemIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSystemIdOneofCase ExternalSystemIdCase {
      get { return externalSystemIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSystemId() {
      // Makes ExternalSystemId absent, dropping field 5 from serialization and from the hash.
      externalSystemIdCase_ = ExternalSystemIdOneofCase.None;
      externalSystemId_ = null;
    }

    private object tag_;
    /// <summary>Enum of possible cases for the "tag" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 6,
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
    /// <summary>Enum of possible cases for the "uuid" oneof.</summary>
    public enum UuidOneofCase {
      None = 0,
      Uuid = 7,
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EvtExternalSystemRef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EvtExternalSystemRef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // As in EvtEvtGroupRef, the value comparisons treat absent and default alike, and the seven
      // case comparisons after them separate, for example, ExternalSystemId = "" from an absent
      // ExternalSystemId.
      if (Unid != other.Unid) return false;
      if (Name != other.Name) return false;
      if (ExternalSystemType != other.ExternalSystemType) return false;
      if (ExternalSystemVersion != other.ExternalSystemVersion) return false;
      if (ExternalSystemId != other.ExternalSystemId) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (UnidCase != other.UnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (ExternalSystemTypeCase != other.ExternalSystemTypeCase) return false;
      if (ExternalSystemVersionCase != other.ExternalSystemVersionCase) return false;
      if (ExternalSystemIdCase != other.ExternalSystemIdCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // With every field absent the result is 1, since every case enum is 0. With only Uuid set it
      // is 1 ^ Uuid.GetHashCode() ^ 7, because the Uuid case value is 7.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (externalSystemTypeCase_ == ExternalSystemTypeOneofCase.ExternalSystemType) hash ^= ExternalSystemType.GetHashCode();
      if (externalSystemVersionCase_ == ExternalSystemVersionOneofCase.ExternalSystemVersion) hash ^= ExternalSystemVersion.GetHashCode();
      if (externalSystemIdCase_ == ExternalSystemIdOneofCase.ExternalSystemId) hash ^= ExternalSystemId.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) externalSystemTypeCase_;
      hash ^= (int) externalSystemVersionCase_;
      hash ^= (int) externalSystemIdCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The output follows field numbers 1 through 7 in order, with each block guarded by its case
      // so that absent fields emit nothing.
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (externalSystemTypeCase_ == ExternalSystemTypeOneofCase.ExternalSystemType) {
        output.WriteRawTag(26);
        output.WriteString(ExternalSystemType);
      }
      if (externalSystemVersionCase_ == ExternalSystemVersionOneofCase.ExternalSystemVersion) {
        output.WriteRawTag(34);
        output.WriteString(ExternalSystemVersion);
      }
      if (externalSystemIdCase_ == ExternalSystemIdOneofCase.ExternalSystemId) {
        // Field 5 length-delimited: (5 << 3) | 2 = 42.
        output.WriteRawTag(42);
        output.WriteString(ExternalSystemId);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        // Field 6 length-delimited gives 50, and field 7 below gives 58.
        output.WriteRawTag(50);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(58);
        output.WriteString(Uuid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each present field adds one tag byte plus its encoded size; this must stay in step with
      // WriteTo, since a size from here that disagrees with the written bytes would corrupt any
      // length prefix built from it.
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (externalSystemTypeCase_ == ExternalSystemTypeOneofCase.ExternalSystemType) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalSystemType);
      }
      if (externalSystemVersionCase_ == ExternalSystemVersionOneofCase.ExternalSystemVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalSystemVersion);
      }
      if (externalSystemIdCase_ == ExternalSystemIdOneofCase.ExternalSystemId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalSystemId);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EvtExternalSystemRef other) {
      // A null source leaves this message untouched.
      if (other == null) {
        return;
      }
      // Only present fields of other are applied, each overwriting the value here, so the merge
      // order between several sources decides which value survives.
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

      switch (other.ExternalSystemTypeCase) {
        case ExternalSystemTypeOneofCase.ExternalSystemType:
          ExternalSystemType = other.ExternalSystemType;
          break;
      }

      switch (other.ExternalSystemVersionCase) {
        case ExternalSystemVersionOneofCase.ExternalSystemVersion:
          ExternalSystemVersion = other.ExternalSystemVersion;
          break;
      }

      switch (other.ExternalSystemIdCase) {
        case ExternalSystemIdOneofCase.ExternalSystemId:
          ExternalSystemId = other.ExternalSystemId;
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tag by tag until ReadTag signals end of input with 0.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed below, such as those from EvtEvtGroupRef-only layouts or from a
            // wrong wire type, are skipped and dropped.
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
            ExternalSystemType = input.ReadString();
            break;
          }
          case 34: {
            ExternalSystemVersion = input.ReadString();
            break;
          }
          case 42: {
            // Tag 42 fills ExternalSystemId, and a later occurrence in the same input replaces an
            // earlier one.
            ExternalSystemId = input.ReadString();
            break;
          }
          case 50: {
            Tag = input.ReadString();
            break;
          }
          case 58: {
            // Tag 58 fills Uuid; the string is stored as read, with no check that it is a
            // well-formed UUID.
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

/*
 * Holds a device lookup filter in which each of six fields (name, tag, uuid, unit id, name-like
 * flag, external id) is separately either set or unset, and converts it to and from the protobuf
 * binary format. Each field is a single-member oneof: a boxed value paired with a case enum, and
 * that enum is the only record of whether the field is present. The copy constructor and both
 * MergeFrom overloads write through the public setters, so every copied or parsed value also marks
 * its case as set. WriteTo and CalculateSize visit the same set fields in field-number order, so a
 * change to one must be matched in the other.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed class LookupDevRestriction : pb::IMessage<LookupDevRestriction> {
    /// <summary>
    /// The factory lambda gives the parser a fresh empty instance for each message it reads.
    /// </summary>
    private static readonly pb::MessageParser<LookupDevRestriction> _parser = new pb::MessageParser<LookupDevRestriction>(() => new LookupDevRestriction());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LookupDevRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the file's message type list, so
      // that position must stay in step with the order of messages in the schema data.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[268]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LookupDevRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LookupDevRestriction(LookupDevRestriction other) : this() {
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
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.NameLikeCase) {
        case NameLikeOneofCase.NameLike:
          NameLike = other.NameLike;
          break;
      }
      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LookupDevRestriction Clone() {
      return new LookupDevRestriction(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    ///name, tag, uuid, or unit id
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      // When the field is unset, the getter returns "" rather than null, so "" cannot be told
      // apart from an explicit empty string here; callers must check NameCase for that.
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        // Rejects null by throwing, so a string field is never null while its case is set; use
        // ClearName to unset it instead.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // The value is kept in an object field, so it is boxed on set and unboxed by this cast; an
      // unset field reads as 0.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "name_like" field.</summary>
    public const int NameLikeFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NameLike {
      // Unset reads as false, which is indistinguishable from an explicit false except through
      // NameLikeCase.
      get { return nameLikeCase_ == NameLikeOneofCase.NameLike ? (bool) nameLike_ : false; }
      set {
        nameLike_ = value;
        nameLikeCase_ = NameLikeOneofCase.NameLike;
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
    /// Stays null whenever nameCase_ is None; the getter reads this field only while the case is
    /// Name.
    /// </summary>
    private object name_;
    /// <summary>Enum of possible cases for the "Name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      /// <summary>
      /// Each case value equals the field's wire number (1 here), which GetHashCode folds into the
      /// hash.
      /// </summary>
      Name = 1,
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      // Resets both halves together so the value and its case flag never disagree.
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }

    private object tag_;
    /// <summary>Enum of possible cases for the "Tag" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 2,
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
      Uuid = 3,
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

    private object unid_;
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 4,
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

    private object nameLike_;
    /// <summary>Enum of possible cases for the "NameLike" oneof.</summary>
    public enum NameLikeOneofCase {
      None = 0,
      NameLike = 5,
    }
    private NameLikeOneofCase nameLikeCase_ = NameLikeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameLikeOneofCase NameLikeCase {
      get { return nameLikeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNameLike() {
      nameLikeCase_ = NameLikeOneofCase.None;
      nameLike_ = null;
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
      // An argument of any other type becomes null through the as-cast and so compares unequal.
      return Equals(other as LookupDevRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LookupDevRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, which hide presence, so the case checks below are
      // needed as well; for example, an empty Name that was explicitly set and an unset Name both
      // read "", but NameCase is Name versus None, so the two messages are unequal.
      if (Name != other.Name) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (Unid != other.Unid) return false;
      if (NameLike != other.NameLike) return false;
      if (ExternalId != other.ExternalId) return false;
      if (NameCase != other.NameCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (NameLikeCase != other.NameLikeCase) return false;
      if (ExternalIdCase != other.ExternalIdCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs the hash of each set value and every case number; with only Name set, the result is 1
      // ^ Name.GetHashCode() ^ 1, which equals Name.GetHashCode().
      int hash = 1;
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (nameLikeCase_ == NameLikeOneofCase.NameLike) hash ^= NameLike.GetHashCode();
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) hash ^= ExternalId.GetHashCode();
      hash ^= (int) nameCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) nameLikeCase_;
      hash ^= (int) externalIdCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the protobuf JSON form for diagnostics, which shows only the set fields.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (nameCase_ == NameOneofCase.Name) {
        // Each raw tag is (field number << 3) | wire type; for Name that is (1 << 3) | 2 = 10,
        // where 2 marks a length-prefixed string.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        output.WriteRawTag(18);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(26);
        output.WriteString(Uuid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 32 is (4 << 3) | 0, a varint; negative unit ids take the full ten-byte varint form.
        output.WriteRawTag(32);
        output.WriteInt32(Unid);
      }
      if (nameLikeCase_ == NameLikeOneofCase.NameLike) {
        // Tag 40 is (5 << 3) | 0, a varint holding the bool as one byte.
        output.WriteRawTag(40);
        output.WriteBool(NameLike);
      }
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        output.WriteRawTag(50);
        output.WriteString(ExternalId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every field number here is below 16, so each tag costs one byte; for example, Name "ab"
      // alone gives 1 + (1 length byte + 2 bytes) = 4.
      int size = 0;
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (nameLikeCase_ == NameLikeOneofCase.NameLike) {
        // One tag byte plus one byte for the bool value, whatever the value is.
        size += 1 + 1;
      }
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LookupDevRestriction other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only fields set on the source overwrite this instance; fields unset there leave the
      // current values and cases untouched, so merging an empty message changes nothing.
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
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.NameLikeCase) {
        case NameLikeOneofCase.NameLike:
          NameLike = other.NameLike;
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
      // A tag of 0 means the input has ended, which stops the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, including a known field number arriving with a different wire
            // type, are skipped and not retained, so they are lost on re-encoding.
            input.SkipLastField();
            break;
          case 10: {
            // If a field appears more than once in the input, each occurrence overwrites the last,
            // so the final one wins.
            Name = input.ReadString();
            break;
          }
          case 18: {
            Tag = input.ReadString();
            break;
          }
          case 26: {
            Uuid = input.ReadString();
            break;
          }
          case 32: {
            // Reads a varint and keeps its low 32 bits as the signed unit id.
            Unid = input.ReadInt32();
            break;
          }
          case 40: {
            NameLike = input.ReadBool();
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

  #endregion

}

#endregion Designer generated code

/*
 * Defines two protobuf message types: a credential photo record and a restriction on which
 * presentation kinds a credential may use. Each scalar field sits in its own one-member oneof, so
 * every value carries an explicit "set" flag that a plain default cannot show. WriteTo and
 * CalculateSize walk the fields in the same order under the same conditions, so the computed size
 * always matches the bytes written. MergeFrom either overlays another instance or reads the wire
 * format tag by tag, and the copy constructor, Equals and GetHashCode all take the presence flags
 * into account.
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
  /// Photo record. Unid, Tag, Uuid, Version and AccountUnid each track whether they were set, so an
  /// explicit 0 or "" is still serialized and compared. Image counts as present whenever it is
  /// non-null.
  /// </summary>
  public sealed class CredPhoto : pb::IMessage<CredPhoto> {
    /// <summary>
    /// The shared parser builds an empty instance and then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CredPhoto> _parser = new pb::MessageParser<CredPhoto>(() => new CredPhoto());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredPhoto> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 126 in the file descriptor's message list; it must stay in step with the order of
      // the messages in the schema.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[126]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPhoto() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPhoto(CredPhoto other) : this() {
      // The image is cloned rather than shared, so changing the copy's image leaves the source
      // untouched. The string fields below can be shared because strings are immutable.
      image_ = other.image_ != null ? other.image_.Clone() : null;
      // Each switch copies a value only when it is set in the source, so an unset field stays
      // unset in the copy instead of becoming an explicit default.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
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

      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.AccountUnidCase) {
        case AccountUnidOneofCase.AccountUnid:
          AccountUnid = other.AccountUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPhoto Clone() {
      return new CredPhoto(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Returns 0 when unset, so a caller cannot tell "unset" from "set to 0" without checking
      // UnidCase.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        // Null throws here, so this setter cannot clear the field; use ClearTag for that.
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

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "image" field.</summary>
    public const int ImageFieldNumber = 5;
    /// <summary>
    /// No oneof is needed here, because null already means "absent".
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.Image image_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Image Image {
      get { return image_; }
      set {
        image_ = value;
      }
    }

    /// <summary>Field number for the "account_unid_ref" field.</summary>
    public const int AccountUnidFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountUnid {
      get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
      set {
        accountUnid_ = value;
        accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
      }
    }

    /// <summary>
    /// Values are stored boxed as object so the paired case field alone decides presence. The
    /// getters cast only after checking that case.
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
      unidCase_ = UnidOneofCase.None;
      // Dropping the boxed value lets the getter fall back to 0 and keeps the field out of
      // WriteTo.
      unid_ = null;
    }

    private object tag_;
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

    private object version_;
    public enum VersionOneofCase {
      None = 0,
      Version = 4,
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    private object accountUnid_;
    public enum AccountUnidOneofCase {
      None = 0,
      AccountUnid = 6,
    }
    private AccountUnidOneofCase accountUnidCase_ = AccountUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountUnidOneofCase AccountUnidCase {
      get { return accountUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountUnid() {
      accountUnidCase_ = AccountUnidOneofCase.None;
      accountUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or non-CredPhoto argument becomes null through "as" and so compares unequal.
      return Equals(other as CredPhoto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredPhoto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The value checks alone would treat an explicit 0 and an unset field as equal, because both
      // getters return 0. The case comparisons from UnidCase onward separate them.
      if (Unid != other.Unid) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (Version != other.Version) return false;
      if (!object.Equals(Image, other.Image)) return false;
      if (AccountUnid != other.AccountUnid) return false;
      if (UnidCase != other.UnidCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (VersionCase != other.VersionCase) return false;
      if (AccountUnidCase != other.AccountUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each set value and every case number. With nothing set the result
      // is 1. With only Unid set to 0 it is 1 ^ 0 ^ 1 = 0, so explicit zeros still change the
      // hash.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (image_ != null) hash ^= Image.GetHashCode();
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) hash ^= AccountUnid.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) versionCase_;
      hash ^= (int) accountUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, and only those whose case is set or whose image
      // is non-null.
      if (unidCase_ == UnidOneofCase.Unid) {
        // Each raw tag is (field number << 3) | wire type. Here 8 is field 1 as a varint, 18 and
        // 26 are fields 2 and 3 length-delimited, 32 is field 4 varint, 42 is field 5
        // length-delimited and 48 is field 6 varint.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        output.WriteRawTag(18);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(26);
        output.WriteString(Uuid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(32);
        output.WriteInt32(Version);
      }
      if (image_ != null) {
        // WriteMessage writes the image's length before its bytes, so a reader can find where the
        // nested message ends.
        output.WriteRawTag(42);
        output.WriteMessage(Image);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        output.WriteRawTag(48);
        output.WriteInt32(AccountUnid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // The leading 1 is the tag byte, which fits one byte because every field number here is
        // below 16. For example, Unid = 300 encodes as a 2-byte varint, giving 3. A negative int32
        // is sign-extended to a 10-byte varint, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        // String size covers the length prefix plus the UTF-8 bytes. "abc" gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (image_ != null) {
        // ComputeMessageSize includes the image's length prefix, matching WriteMessage in WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Image);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AccountUnid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredPhoto other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // The image is merged field by field into the existing one, or into a new empty one, rather
      // than replaced. Fields absent from other's image keep their current values.
      if (other.image_ != null) {
        if (image_ == null) {
          image_ = new global::PRISALIN.Valvonia.Proto.Image();
        }
        Image.MergeFrom(other.Image);
      }
      // Only fields set in other overwrite this instance. Fields unset there are left as they are,
      // never cleared.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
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

      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.AccountUnidCase) {
        case AccountUnidOneofCase.AccountUnid:
          AccountUnid = other.AccountUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed, including unknown field numbers, are skipped and their data is
            // dropped, so re-serializing does not reproduce them.
            input.SkipLastField();
            break;
          case 8: {
            // When a field appears more than once in the input, the last value read wins.
            Unid = input.ReadInt32();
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
            Version = input.ReadInt32();
            break;
          }
          case 42: {
            // Repeated image entries in the input merge into one image rather than replacing each
            // other, like MergeFrom(CredPhoto).
            if (image_ == null) {
              image_ = new global::PRISALIN.Valvonia.Proto.Image();
            }
            input.ReadMessage(image_);
            break;
          }
          case 48: {
            AccountUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Restriction message: a list of presentation kinds plus an optional Invert flag whose presence
  /// is tracked separately from its value.
  /// </summary>
  public sealed class CredPresentationRestriction : pb::IMessage<CredPresentationRestriction> {
    private static readonly pb::MessageParser<CredPresentationRestriction> _parser = new pb::MessageParser<CredPresentationRestriction>(() => new CredPresentationRestriction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredPresentationRestriction> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 127 in the same descriptor list, right after the photo message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[127]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPresentationRestriction() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPresentationRestriction(CredPresentationRestriction other) : this() {
      // Cloning the list copies its elements, so edits to either list do not show in the other.
      credPresentations_ = other.credPresentations_.Clone();
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPresentationRestriction Clone() {
      return new CredPresentationRestriction(this);
    }

    /// <summary>Field number for the "credPresentations" field.</summary>
    public const int CredPresentationsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type, so the list is written packed: one
    /// tag, a byte length, then each value as a varint. Values [1, 2] take 4 bytes: tag, length 2,
    /// 1, 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredPresentation> _repeated_credPresentations_codec
        = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.CredPresentation) x);
    /// <summary>
    /// Readonly and created up front, so the list is never null. Callers edit it in place through
    /// CredPresentations.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredPresentation> credPresentations_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredPresentation>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredPresentation> CredPresentations {
      get { return credPresentations_; }
    }

    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      // Reads false when unset. InvertCase tells an explicit false apart from an absent flag.
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
      }
    }

    private object invert_;
    /// <summary>Enum of possible cases for the "invert" oneof.</summary>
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredPresentationRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredPresentationRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares the elements in order, so the same kinds in a different order make
      // the messages unequal.
      if(!credPresentations_.Equals(other.credPresentations_)) return false;
      if (Invert != other.Invert) return false;
      if (InvertCase != other.InvertCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even when the list is empty.
      hash ^= credPresentations_.GetHashCode();
      if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
      hash ^= (int) invertCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing at all, not even the tag.
      credPresentations_.WriteTo(output, _repeated_credPresentations_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        output.WriteRawTag(16);
        output.WriteBool(Invert);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += credPresentations_.CalculateSize(_repeated_credPresentations_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // One byte for tag 16 (field 2, varint) and one byte for the bool, which always encodes as
        // 0 or 1.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredPresentationRestriction other) {
      if (other == null) {
        return;
      }
      // Other's entries are appended, not replacing this list's. Duplicates are kept, so merging
      // an instance into itself doubles the list.
      credPresentations_.Add(other.credPresentations_);
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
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
          // Accepts both the unpacked form (tag 8, one varint per entry) and the packed form (tag
          // 10). Either way the entries are appended to the list.
          case 8:
          case 10: {
            credPresentations_.AddEntriesFrom(input, _repeated_credPresentations_codec);
            break;
          }
          case 16: {
            // Like the photo fields, a later Invert in the same input overrides an earlier one.
            Invert = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

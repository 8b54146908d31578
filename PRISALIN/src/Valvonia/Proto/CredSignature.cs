/*
 * Holds one credential signature as a protobuf message and converts it to and from the protobuf
 * binary wire format. Each of the five scalar fields sits in its own single-member oneof, so a
 * case field records whether it was set, and a set zero or empty string can be told apart from an
 * absent value. The Image submessage uses null for absence instead. Setters store a value and mark
 * its case. Copying, equality, hashing, sizing, writing and both kinds of merging check those
 * cases to decide which fields take part. Parsing goes through Parser, which creates an empty
 * instance and fills it from a coded input stream.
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
  /// 인증 Signature
  /// </summary>
  public sealed class CredSignature : pb::IMessage<CredSignature> {
    /// <summary>
    ///직원 아이디
    /// </summary>
    public const int UnidFieldNumber = 1;
    /// <summary>
    ///실제 보유한 모바일단말 인증정보(E.g. BEACON, NFC)
    /// </summary>
    public const int TagFieldNumber = 2;
    /// <summary>
    ///실제 보유한 모바일단말 인증정보(E.g. 모바일 단말 고유번호(UUID))
    /// </summary>
    public const int UuidFieldNumber = 3;
    /// <summary>
    ///UUID에 버전이 필요한 단말 지원(버전관리필요한단말일경우)
    /// </summary>
    public const int VersionFieldNumber = 4;
    /// <summary>
    /// 얼굴 이미지
    /// </summary>
    public const int ImageFieldNumber = 5;
    /// <summary>
    /// Null means no image; presence of this field depends only on the reference, not on a case
    /// enum.
    /// </summary>
    private Image image_;
    /// <summary>
    /// 계정 Unid
    /// </summary>
    public const int AccountUnidFieldNumber = 6;

    #region OneOf tag types definition
    /// <summary>
    /// Each case enum has one member whose value equals its field number; None means the field is
    /// unset.
    /// </summary>
    public enum AccountUnidOneofCase {
      None = 0,
      AccountUnid = 6,
    }

    public enum VersionOneofCase {
      None = 0,
      Version = 4,
    }

    public enum UuidOneofCase {
      None = 0,
      Uuid = 3,
    }

    public enum TagOneofCase {
      None = 0,
      Tag = 2,
    }

    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    #endregion


    /// <summary>
    /// Holds a boxed int only while unidCase_ is Unid, and null otherwise; the other object fields
    /// follow the same pairing with their own case.
    /// </summary>
    private object unid_;
    /// <summary>Gets which field has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>
    /// Resets both the case and the value, so the getter falls back to 0 and WriteTo,
    /// CalculateSize, Equals and GetHashCode treat the field as absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;

    private object tag_;
    /// <summary>Gets which field has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTag() {
      tagCase_ = TagOneofCase.None;
      tag_ = null;
    }
    private TagOneofCase tagCase_ = TagOneofCase.None;

    private object uuid_;
    /// <summary>Gets which field has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;

    private object version_;
    /// <summary>Gets which field has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;

    private object accountUnid_;
    /// <summary>Gets which field has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountUnidOneofCase AccountUnidCase {
      get { return accountUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountUnid() {
      accountUnidCase_ = AccountUnidOneofCase.None;
      accountUnid_ = null;
    }
    private AccountUnidOneofCase accountUnidCase_ = AccountUnidOneofCase.None;

    /// <summary>
    /// The factory supplies a fresh empty instance for each parse, which is then filled by
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CredSignature> _parser = new pb::MessageParser<CredSignature>(() => new CredSignature());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredSignature> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is fetched by its position in the shared reflection descriptor's message
      // list, so this index must stay in step with that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[128]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredSignature() {
    }

    /// <summary>
    /// Image is cloned deeply, so the copy never shares a submessage with the source. Oneof values
    /// are assigned only when set in the source, so an unset field stays unset instead of becoming
    /// an explicit 0 or "".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredSignature(CredSignature other) : this() {
      Image = other.image_ != null ? other.Image.Clone() : null;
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
    public CredSignature Clone() {
      return new CredSignature(this);
    }

    /// <summary>
    /// Returns 0 when unset; the cast cannot fail because unid_ is only ever assigned an int
    /// alongside setting the case. Assigning 0 still marks the field as present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>
    /// Returns "" when unset. The setter throws on null through CheckNotNull, so ClearTag is the
    /// only way to unset the field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>
    /// Version behaves like Unid: it reads 0 when unset, and assigning any value, including 0,
    /// marks it present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>
    /// Assigning null removes the image. The setter stores the given reference, so later changes to
    /// that object show up here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Image Image {
      get { return image_; }
      set {
        image_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountUnid {
      get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
      set {
        accountUnid_ = value;
        accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredSignature);
    }

    /// <summary>
    /// Values are compared first, then cases. Getters return 0 or "" for unset fields, so the case
    /// checks are what separate them. Example: a.Unid = 0 against an unset b.Unid gives equal
    /// values, but the cases differ (Unid vs None), so the result is false. object.Equals handles a
    /// null Image on either side.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredSignature other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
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
      // Case values are mixed in so that presence affects the hash. Example: with Unid set to 0,
      // hash goes 1 ^ 0 ^ 1 = 0, while with every field unset it stays 1.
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

    /// <summary>
    /// Only fields that are present are written, in field-number order. Each raw tag is (field
    /// number &lt;&lt; 3) | wire type. For example, 8 = (1 &lt;&lt; 3) | 0 is a varint for Unid, 18
    /// = (2 &lt;&lt; 3) | 2 is length-delimited for Tag, and 42 = (5 &lt;&lt; 3) | 2 is Image.
    /// CalculateSize must count exactly what this method emits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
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
        output.WriteRawTag(42);
        output.WriteMessage(Image);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        output.WriteRawTag(48);
        output.WriteInt32(AccountUnid);
      }
    }

    /// <summary>
    /// Each leading 1 is the one-byte tag, since every field number here is below 16. Example: Unid
    /// = 5 and Tag = "abc" gives (1 + 1) + (1 + 1 + 3) = 7. A negative int32 costs ten varint
    /// bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (image_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Image);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AccountUnid);
      }
      return size;
    }

    /// <summary>
    /// A null source is ignored. Fields present in other overwrite this message's values, and
    /// absent ones leave them untouched. Image is merged field by field into the existing
    /// submessage, and an empty one is created first if none exists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredSignature other) {
      if (other == null) {
        return;
      }
      if (other.image_ != null) {
        if (image_ == null) {
          Image = new global::PRISALIN.Valvonia.Proto.Image();
        }
        Image.MergeFrom(other.Image);
      }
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

    /// <summary>
    /// Reads until ReadTag returns 0 at the end of input. Unrecognized tags are skipped and not
    /// kept. If a scalar field appears more than once, the last occurrence wins.
    /// </summary>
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
            // ReadMessage fills an existing instance, so one must exist first. A second Image
            // occurrence is merged into the current image rather than replacing it.
            if (image_ == null) {
              Image = new global::PRISALIN.Valvonia.Proto.Image();
            }
            input.ReadMessage(Image);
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

  #endregion

}

#endregion Designer generated code

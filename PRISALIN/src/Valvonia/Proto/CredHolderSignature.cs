/*
 * Holds a cardholder signature record as a protobuf message: integer and string identifiers, a
 * version, an optional Image message and an account identifier. Each scalar sits in its own
 * one-member oneof, stored as a boxed object beside a case field, so an explicit 0 or empty string
 * can be told apart from an absent value. The Image counts as present whenever it is non-null.
 * Data comes in through the setters, the copy constructor, MergeFrom of another instance, or
 * MergeFrom of a CodedInputStream, which Parser uses. It goes out through WriteTo, whose length
 * CalculateSize must predict exactly.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CredHolderSignature : pb::IMessage<CredHolderSignature> {
    /// <summary>
    /// Shared parser that keeps no state; its factory supplies an empty instance, which it fills
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CredHolderSignature> _parser = new pb::MessageParser<CredHolderSignature>(() => new CredHolderSignature());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CredHolderSignature> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position in the shared reflection descriptor's message list, so this index must
      // match the order of messages there.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[214]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredHolderSignature() {
    }

    /// <summary>
    /// Image is deep-cloned so the copies do not share a nested message. Strings are assigned by
    /// reference, which is enough because strings are immutable. A field unset in other stays unset
    /// here rather than becoming 0 or empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredHolderSignature(CredHolderSignature other) : this() {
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredHolderSignature Clone() {
      return new CredHolderSignature(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Unid {
      // Reads 0 when the case is None; check UnidCase to tell an absent value from an explicit 0.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Tag {
      // Returns an empty string when absent, so only TagCase shows whether a tag was actually set.
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        // Null is rejected by CheckNotNull before tag_ or the case changes, so a failed set leaves
        // the previous value and case intact.
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        // Same null rule as Tag; an empty string is accepted and still marks the field present.
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Version {
      // Reads 0 when unset; presence is kept in versionCase_.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "image" field.</summary>
    public const int ImageFieldNumber = 5;
    /// <summary>
    /// Null means no image; WriteTo, CalculateSize, GetHashCode and MergeFrom all skip it then.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.Image image_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.Image Image {
      get { return image_; }
      set {
        image_ = value;
      }
    }

    /// <summary>Field number for the "account_unid" field.</summary>
    public const int AccountUnidFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AccountUnid {
      // Reads 0 when unset; presence is kept in accountUnidCase_.
      get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
      set {
        accountUnid_ = value;
        accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
      }
    }

    /// <summary>
    /// Holds a boxed int only while unidCase_ is Unid; each of the five scalar fields below has its
    /// own object and case pair.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    /// <summary>
    /// Holds a string only while tagCase_ is Tag; the getter casts it back.
    /// </summary>
    private object tag_;
    /// <summary>Enum of possible cases for the "tag" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 2,
    }
    private TagOneofCase tagCase_ = TagOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTag() {
      // After this, Tag reads empty and WriteTo skips field 2.
      tagCase_ = TagOneofCase.None;
      tag_ = null;
    }

    private object uuid_;
    /// <summary>Enum of possible cases for the "uuid" oneof.</summary>
    public enum UuidOneofCase {
      None = 0,
      Uuid = 3,
    }
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }

    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 4,
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      // After this, Version reads 0 and WriteTo skips field 4.
      version_ = null;
    }

    private object accountUnid_;
    /// <summary>Enum of possible cases for the "account_unid" oneof.</summary>
    public enum AccountUnidOneofCase {
      None = 0,
      AccountUnid = 6,
    }
    private AccountUnidOneofCase accountUnidCase_ = AccountUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AccountUnidOneofCase AccountUnidCase {
      get { return accountUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearAccountUnid() {
      accountUnidCase_ = AccountUnidOneofCase.None;
      accountUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CredHolderSignature);
    }

    /// <summary>
    /// Compares values first, with strings compared ordinally by content, then the cases. The case
    /// checks separate an unset field from one explicitly set to 0 or to an empty string, since
    /// both read the same. Image is compared with object.Equals, so two nulls match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CredHolderSignature other) {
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

    /// <summary>
    /// XORs in each present value, then every case number. For example, Version = 2 with everything
    /// else absent gives 1 ^ 2 ^ 4 = 7, because unset cases add 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in field-number order, each after a tag byte equal to the field number shifted
    /// left three bits, ORed with the wire type. For example, 8 is field 1 varint, 18 is field 2
    /// length-delimited and 42 is field 5 message. Unset scalars and a null Image write nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        output.WriteRawTag(18);
        // WriteString emits the UTF-8 byte length as a varint, then the bytes.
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
    /// Must equal what WriteTo produces: one tag byte per present field, since every field number
    /// is below 16, plus the encoded value. For example, only Tag = "AB" gives 1 + 1 length byte +
    /// 2 UTF-8 bytes = 4. Non-ASCII characters count by their UTF-8 bytes, not by char count.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
    /// Null input is ignored. A present Image is merged into this instance's own, which is created
    /// empty if needed, rather than replacing it. Each scalar is copied only when set in other, so
    /// fields absent there keep this instance's value and case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CredHolderSignature other) {
      if (other == null) {
        return;
      }
      if (other.image_ != null) {
        if (image_ == null) {
          image_ = new global::PRISALIN.Valvonia.Proto.Image();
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
          // Goes through the setter, so the case becomes Tag here even when the copied value is
          // empty.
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
    /// Loops until ReadTag returns 0 at the end of the input or of the current length limit. A
    /// repeated scalar tag overwrites, so the last value wins, while a repeated Image tag merges
    /// into the image already held. Unknown tags are skipped and not stored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            // ReadString decodes the length-prefixed UTF-8 bytes; the setter then marks the tag
            // present.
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
            if (image_ == null) {
              image_ = new global::PRISALIN.Valvonia.Proto.Image();
            }
            // ReadMessage honors the nested length prefix and fills image_ in place, merging into
            // any earlier image data.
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

  #endregion
}

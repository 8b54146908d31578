/*
 * Holds one photo record for a credential holder and converts it to and from the protobuf binary
 * wire format. Each of the five scalar fields (unid, tag, uuid, version, account_unid) sits in its
 * own one-member oneof. A case enum records whether that field was set, and the getter falls back
 * to 0 or an empty string when it was not. The image is a nested message that is present exactly
 * when its reference is non-null. WriteTo and CalculateSize walk the same set fields in
 * field-number order and must stay in step, while the copy constructor and both MergeFrom
 * overloads fill an instance from another instance or from an input stream.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class CredHolderPhoto : pb::IMessage<CredHolderPhoto> {
    /// <summary>
    /// One shared parser whose factory yields an empty instance; parsing then fills that instance
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CredHolderPhoto> _parser = new pb::MessageParser<CredHolderPhoto>(() => new CredHolderPhoto());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredHolderPhoto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its position in the reflection class's message list, so
      // reordering messages there changes which descriptor this returns.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[211]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderPhoto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderPhoto(CredHolderPhoto other) : this() {
      // The image is deep-copied with Clone, so later edits to the copy's image leave the source
      // untouched; ints and strings are immutable, so plain assignment is enough for them.
      Image = other.image_ != null ? other.Image.Clone() : null;
      // Assigning only when the source case is set keeps an unset field unset in the copy, rather
      // than turning it into an explicit 0 or empty string.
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
    public CredHolderPhoto Clone() {
      return new CredHolderPhoto(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // The value is stored boxed in an object field; when the case is None this returns 0, so an
      // explicit 0 and an absent field read the same and only UnidCase tells them apart.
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
        // A null string is rejected here with an ArgumentNullException; to make the field absent,
        // call ClearTag instead.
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
    /// Presence of the image is just a non-null reference; setting it to null drops field 5 from
    /// the output and from equality.
    /// </summary>
    private Image image_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Image Image {
      get { return image_; }
      set {
        image_ = value;
      }
    }

    /// <summary>Field number for the "account_unid" field.</summary>
    public const int AccountUnidFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountUnid {
      get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
      set {
        accountUnid_ = value;
        accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
      }
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    /// <summary>
    /// Every case starts as None, so a new instance has all five scalar fields absent and
    /// serialises to zero bytes.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Both the case and the boxed value are reset, so the getter falls back to its default and
      // WriteTo skips the field.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }
    private object tag_;
    /// <summary>Enum of possible cases for the "tag" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "uuid" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "account_unid" oneof.</summary>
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
      return Equals(other as CredHolderPhoto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredHolderPhoto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset field and a field set to 0 pass this
      // check; for example, Unid set to 0 versus Unid unset is caught only by the case comparison
      // further down.
      if (Unid != other.Unid) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (Version != other.Version) return false;
      // object.Equals treats two null images as equal and otherwise defers to the image's own
      // Equals.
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
      // The hash XORs each set value and then each case number, and the case numbers equal the
      // field numbers. For example, with only Unid = 5 set: 1 ^ 5 = 4, then 4 ^ 1 (the Unid case)
      // = 5.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (image_ != null) hash ^= Image.GetHashCode();
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) hash ^= AccountUnid.GetHashCode();
      // Mixing in the cases keeps this consistent with Equals, which also distinguishes
      // set-to-default from unset.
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
      // Each raw tag is the field number shifted left by 3, OR-ed with the wire type: 8 is field 1
      // as a varint, and 18 and 26 are fields 2 and 3 as length-delimited strings.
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
      // The tag 42 (field 5, length-delimited) is followed by the image's length prefix and its
      // bytes, both written by WriteMessage.
      if (image_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Image);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        // 48 is field 6 with varint wire type.
        output.WriteRawTag(48);
        output.WriteInt32(AccountUnid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each leading 1 counts the tag byte; this holds because all field numbers are below 16, so
      // every tag fits in one varint byte. This total must match the bytes WriteTo emits.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // A negative int32 is sign-extended, so it costs 10 bytes as a varint; small non-negative
        // values cost 1 byte.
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
        // ComputeMessageSize counts the nested length prefix as well as the image's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Image);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AccountUnid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredHolderPhoto other) {
      // A null source makes the merge a no-op.
      if (other == null) {
        return;
      }
      // The image is merged into the existing one, creating an empty image first if needed,
      // instead of being replaced. Image fields unset in the source therefore keep the target's
      // values.
      if (other.image_ != null) {
        if (image_ == null) {
          Image = new global::PRISALIN.Valvonia.Proto.Image();
        }
        Image.MergeFrom(other.Image);
      }
      // Only fields set in the source overwrite; a source field explicitly set to 0 does
      // overwrite, while an unset one leaves the target's value alone.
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
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // nested message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised fields are skipped and not retained, so parsing and then re-serialising
            // drops them.
            input.SkipLastField();
            break;
          // If a scalar field appears more than once in the input, each occurrence overwrites the
          // last, so the final one wins.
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
            // Repeated image occurrences are read into the same instance and so merge, rather than
            // the last one replacing the earlier ones.
            if (image_ == null) {
              Image = new global::PRISALIN.Valvonia.Proto.Image();
            }
            input.ReadMessage(Image);
            break;
          }
          // Field 6 is read like fields 1 and 4, and reading it marks AccountUnidCase as set even
          // when the value is 0.
          case 48: {
            AccountUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

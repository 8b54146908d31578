/*
 * Holds up to four independent references (an integer id and three strings), each in its own
 * one-member oneof, so whether a field is present is tracked by a case enum rather than inferred
 * from a default value. Setters store the value and mark the case; getters return the stored value
 * only while the case is set, and otherwise 0 or "". Cloning, both MergeFrom overloads and stream
 * parsing all go through these setters, so they carry over only present fields. WriteTo and
 * CalculateSize must stay in step: both cover exactly the present fields, in field-number order,
 * using the same tags that MergeFrom(CodedInputStream) reads back.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// Held type of associated credential.
  /// </summary>
  public sealed class EvtCredHolderTypeRef : pb::IMessage<EvtCredHolderTypeRef>
      , global::System.IEquatable<EvtCredHolderTypeRef>, pb::IDeepCloneable<EvtCredHolderTypeRef>
  {
    /// <summary>
    /// The factory yields an empty message, which the parser then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<EvtCredHolderTypeRef> _parser = new pb::MessageParser<EvtCredHolderTypeRef>(() => new EvtCredHolderTypeRef());
    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtCredHolderTypeRef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtCredHolderTypeRef(EvtCredHolderTypeRef other) : this() {
      // Only fields whose case is set are copied, so a field absent in other stays absent here
      // instead of becoming a present 0 or "".
      if (other.UnidCase == UnidOneofCase.Unid) {
        Unid = other.Unid;
      }
      if (other.NameCase == NameOneofCase.Name) {
        Name = other.Name;
      }
      if (other.TagCase == TagOneofCase.Tag) {
        Tag = other.Tag;
      }
      if (other.UuidCase == UuidOneofCase.Uuid) {
        Uuid = other.Uuid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtCredHolderTypeRef Clone() {
      return new EvtCredHolderTypeRef(this);
    }
    #endregion
    #region Properties

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EvtCredHolderTypeRef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index selects this message's entry in ValvoNiaProtoReflection's message list, so it must
      // match that list's order or reflection reports another message's descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[445]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    /// <summary>
    /// The int is boxed in an object; the getter unboxes it only when the case is Unid, so after
    /// ClearUnid sets this to null the getter returns 0 without casting null.
    /// </summary>
    private object unid_;
    /// <summary>
    /// Foreign key: Unique Node ID.  Created by driver.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private object name_;
    /// <summary>
    /// Lookup field: Name of Object
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null; an empty string is accepted and
        // still marks the field present, so it is written with a zero-length payload.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 3;
    private object tag_;
    /// <summary>
    /// Lookup field: Optional Label of Object.
    /// </summary>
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
    private object uuid_;
    /// <summary>
    /// Unique identifer
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>
    /// Every case starts at None, so a new message has no fields present and writes nothing.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Clearing resets the case and drops the stored value, so the getter falls back to its
      // default and WriteTo skips the field.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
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
    #endregion

    #region Equality and serialization
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EvtCredHolderTypeRef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EvtCredHolderTypeRef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values and cases are both compared, because an absent field and a present field holding
      // the default read the same; for example, an unset Unid and Unid set to 0 both read 0 but
      // differ in case, so the messages are not equal.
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
      // Only present values are mixed in, followed by every case, so messages that Equals treats
      // as equal always hash alike; with Unid set to 0 the hash is 1 ^ 0 ^ 1 = 0, while an empty
      // message gives 1.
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
      // The text is the JSON diagnostic form produced by JsonFormatter, useful for logs but not a
      // wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // Each tag is the field number shifted left by three, OR'd with the wire type: 8 is field
        // 1 as a varint, and 18, 26 and 34 are fields 2, 3 and 4 as length-delimited strings.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // Each present field costs one tag byte plus its payload; Unid = 300 takes a two-byte
        // varint, giving 3, while a negative Unid is encoded in ten bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        // The string size counts the length prefix and the UTF-8 bytes, so Name = "abc" adds 1 + 1
        // + 3 = 5.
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
    public void MergeFrom(EvtCredHolderTypeRef other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Present fields in other overwrite ours even when they hold 0 or "", while fields absent in
      // other keep this message's current values.
      if (other.UnidCase == UnidOneofCase.Unid) {
        Unid = other.Unid;
      }
      if (other.NameCase == NameOneofCase.Name) {
        Name = other.Name;
      }
      if (other.TagCase == TagOneofCase.Tag) {
        Tag = other.Tag;
      }
      if (other.UuidCase == UuidOneofCase.Uuid) {
        Uuid = other.Uuid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; because this merges into the
      // existing message, a field repeated in the stream keeps its last value and fields missing
      // from the stream keep their previous ones.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Unrecognised fields are skipped and not stored, so they are absent when the message
            // is written again.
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
    #endregion

    #region Enum
    /// <summary>
    /// Each non-None value equals its field's number, and None = 0 marks absence; GetHashCode mixes
    /// these integers directly.
    /// </summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    public enum NameOneofCase {
      None = 0,
      Name = 2,
    }
    public enum TagOneofCase {
      None = 0,
      Tag = 3,
    }
    public enum UuidOneofCase {
      None = 0,
      Uuid = 4,
    }
    #endregion
  }
  #endregion
}

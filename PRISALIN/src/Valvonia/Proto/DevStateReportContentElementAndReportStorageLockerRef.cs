/*
 * Defines two protocol buffer messages and the code to copy, compare, hash, size, write and read
 * each one. DevStateReportContentElement holds four optional sub-messages. Each is written only
 * when non-null, and reading or merging creates a sub-message when first needed and then merges
 * into it, so repeated input adds to it rather than replacing it. ReportStorageLockerRef holds
 * five scalar fields, each in its own single-field oneof, so every field has a case enum that
 * tells "set" apart from "unset" even when the value equals the default. CalculateSize must count
 * exactly the bytes WriteTo emits, and MergeFrom(CodedInputStream) reads those same tags back and
 * skips any it does not recognise.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages

  public sealed class DevStateReportContentElement : pb::IMessage<DevStateReportContentElement> {
    /// <summary>Field number for the "EvtDevRef" field.</summary>
    public const int EvtDevRefFieldNumber = 1;
    /// <summary>
    /// A null backing field means the field is absent, and WriteTo, CalculateSize, GetHashCode and
    /// MergeFrom all skip it in that case.
    /// </summary>
    private EvtDevRef evtDevRef_;

    /// <summary>Field number for the "DevState" field.</summary>
    public const int DevStateFieldNumber = 2;
    private DevState devState_;

    /// <summary>Field number for the "EvtLocRef" field.</summary>
    public const int EvtLocRefFieldNumber = 3;
    private EvtLocRef evtLocRef_;

    /// <summary>Field number for the "EvtAccountRef" field.</summary>
    public const int EvtAccountRefFieldNumber = 4;
    private EvtAccountRef evtAccountRef_;
    /// <summary>
    /// The factory returns an empty instance, and the parser then merges the input bytes into it
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DevStateReportContentElement> _parser = new pb::MessageParser<DevStateReportContentElement>(() => new DevStateReportContentElement());

    /// <summary>
    /// Parser for this message type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevStateReportContentElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is taken by fixed position from the file-level descriptor's message list,
      // so the index must match this message's position there or reflection and JSON output would
      // describe a different type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[93]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevStateReportContentElement() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevStateReportContentElement(DevStateReportContentElement other) : this() {
      // Each present sub-message is cloned rather than shared, so later changes to the copy do not
      // reach the original, and a null field stays null.
      EvtDevRef = other.evtDevRef_ != null ? other.EvtDevRef.Clone() : null;
      DevState = other.devState_ != null ? other.DevState.Clone() : null;
      EvtLocRef = other.evtLocRef_ != null ? other.EvtLocRef.Clone() : null;
      EvtAccountRef = other.evtAccountRef_ != null ? other.EvtAccountRef.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevStateReportContentElement Clone() {
      return new DevStateReportContentElement(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtDevRef EvtDevRef {
      get { return evtDevRef_; }
      // The setter stores the given reference as is, with no clone and no null check, so assigning
      // null removes the field and the caller keeps shared access to the object it passed in.
      set {
        evtDevRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevState DevState {
      get { return devState_; }
      set {
        devState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtLocRef EvtLocRef {
      get { return evtLocRef_; }
      set {
        evtLocRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtAccountRef EvtAccountRef {
      get { return evtAccountRef_; }
      set {
        evtAccountRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevStateReportContentElement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevStateReportContentElement other) {
      // A null argument always yields false, and the same reference short-circuits to true before
      // the fields are compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise delegates to the sub-message's own
      // Equals, so absent-versus-present counts as a difference.
      if (!object.Equals(EvtDevRef, other.EvtDevRef)) return false;
      if (!object.Equals(DevState, other.DevState)) return false;
      if (!object.Equals(EvtLocRef, other.EvtLocRef)) return false;
      if (!object.Equals(EvtAccountRef, other.EvtAccountRef)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each present sub-message, and absent fields
      // leave it unchanged.
      int hash = 1;
      if (evtDevRef_ != null) {
        hash ^= EvtDevRef.GetHashCode();
      }
      if (devState_ != null) {
        hash ^= DevState.GetHashCode();
      }
      if (evtLocRef_ != null) {
        hash ^= EvtLocRef.GetHashCode();
      }
      if (evtAccountRef_ != null) {
        hash ^= EvtAccountRef.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (evtDevRef_ != null) {
        // Raw tag 10 is (field 1 << 3) | wire type 2, which marks a length-delimited field.
        // Likewise 18, 26 and 34 are fields 2 to 4. WriteMessage then writes the sub-message's
        // length prefix followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(EvtDevRef);
      }
      if (devState_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(DevState);
      }
      if (evtLocRef_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(EvtLocRef);
      }
      if (evtAccountRef_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(EvtAccountRef);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (evtDevRef_ != null) {
        // One byte covers the tag, because every tag here is below 128 and fits in a single varint
        // byte. ComputeMessageSize adds the length prefix and the body. Each branch mirrors the
        // matching branch in WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtDevRef);
      }
      if (devState_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevState);
      }
      if (evtLocRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtLocRef);
      }
      if (evtAccountRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtAccountRef);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevStateReportContentElement other) {
      // A null source makes the merge a no-op, not an error.
      if (other == null) {
        return;
      }
      // A field that is present in the source is merged into this message's sub-message, which is
      // created empty if missing. A field absent from the source keeps its current value. For
      // example, merging a source holding only DevState into a message holding only EvtDevRef
      // leaves both set.
      if (other.evtDevRef_ != null) {
        if (evtDevRef_ == null) {
          evtDevRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
        }
        // The getter is used here because the backing field was just guaranteed non-null, so
        // MergeFrom runs on the live sub-message.
        EvtDevRef.MergeFrom(other.EvtDevRef);
      }
      if (other.devState_ != null) {
        if (devState_ == null) {
          devState_ = new global::PRISALIN.Valvonia.Proto.DevState();
        }
        DevState.MergeFrom(other.DevState);
      }
      if (other.evtLocRef_ != null) {
        if (evtLocRef_ == null) {
          evtLocRef_ = new global::PRISALIN.Valvonia.Proto.EvtLocRef();
        }
        EvtLocRef.MergeFrom(other.EvtLocRef);
      }
      if (other.evtAccountRef_ != null) {
        if (evtAccountRef_ == null) {
          evtAccountRef_ = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
        }
        EvtAccountRef.MergeFrom(other.EvtAccountRef);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the enclosing length limit
      // when this message is nested, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // SkipLastField consumes and discards the payload of any unknown tag, so unrecognised
            // fields do not survive a later WriteTo.
            input.SkipLastField();
            break;
          case 10: {
            // A second occurrence of tag 10 merges into the sub-message already read instead of
            // replacing it, which is the protobuf rule for embedded messages.
            if (evtDevRef_ == null) {
              evtDevRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
            }
            input.ReadMessage(evtDevRef_);
            break;
          }
          case 18: {
            if (devState_ == null) {
              devState_ = new global::PRISALIN.Valvonia.Proto.DevState();
            }
            input.ReadMessage(devState_);
            break;
          }
          case 26: {
            if (evtLocRef_ == null) {
              evtLocRef_ = new global::PRISALIN.Valvonia.Proto.EvtLocRef();
            }
            input.ReadMessage(evtLocRef_);
            break;
          }
          case 34: {
            if (evtAccountRef_ == null) {
              evtAccountRef_ = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
            }
            input.ReadMessage(evtAccountRef_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///  Used to identify a storage locker.
  /// </summary>
  public sealed class ReportStorageLockerRef : pb::IMessage<ReportStorageLockerRef> {
    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    /// <summary>
    /// The value is kept boxed as object and is only unboxed when unidCase_ says it is set. The
    /// case enum, not the value, is what records presence.
    /// </summary>
    private object unid_;
    /// <summary>
    /// Each case value equals its field number, and None (0) means the field is unset.
    /// </summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private object name_;
    public enum NameOneofCase {
      None = 0,
      Name = 2,
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 3;
    private object tag_;
    public enum TagOneofCase {
      None = 0,
      Tag = 3,
    }
    private TagOneofCase tagCase_ = TagOneofCase.None;

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 4;
    private object uuid_;
    public enum UuidOneofCase {
      None = 0,
      Uuid = 4,
    }
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;

    /// <summary>Field number for the "external_id" field.</summary>
    public const int ExternalIdFieldNumber = 5;
    private object externalId_;
    public enum ExternalIdOneofCase {
      None = 0,
      ExternalId = 5,
    }
    private ExternalIdOneofCase externalIdCase_ = ExternalIdOneofCase.None;
    /// <summary>
    /// The factory creates an empty locker reference with every case None, which parsing then fills
    /// in.
    /// </summary>
    private static readonly pb::MessageParser<ReportStorageLockerRef> _parser = new pb::MessageParser<ReportStorageLockerRef>(() => new ReportStorageLockerRef());

    /// <summary>
    /// Parser for this message type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReportStorageLockerRef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the file descriptor's message list, just
      // as the other message's index does.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[94]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReportStorageLockerRef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReportStorageLockerRef(ReportStorageLockerRef other) : this() {
      // Only fields whose case is set are copied, through the setters, which also copy the case.
      // Strings are immutable, so sharing the references gives an independent copy in effect.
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
      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReportStorageLockerRef Clone() {
      return new ReportStorageLockerRef(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // When unset this returns 0, so a Unid of 0 cannot tell "unset" from "explicitly 0", and
      // UnidCase must be checked for that. Assigning any value, including 0, marks the field
      // present.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        // CheckNotNull throws on null, so a string field cannot be unset by assigning null, and
        // ClearName is the way to do that. When unset, the getter returns an empty string.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalId {
      get { return externalIdCase_ == ExternalIdOneofCase.ExternalId ? (string) externalId_ : ""; }
      set {
        externalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalIdCase_ = ExternalIdOneofCase.ExternalId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>
    /// Resetting the case to None is what makes the getter fall back to 0. Dropping the boxed value
    /// also releases it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTag() {
      tagCase_ = TagOneofCase.None;
      tag_ = null;
    }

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
      return Equals(other as ReportStorageLockerRef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ReportStorageLockerRef other) {
      // Null gives false and the same reference gives true before any field is read.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, which return defaults when unset, and the cases
      // are compared afterwards. For example, Unid explicitly set to 0 versus unset passes this
      // line but fails the UnidCase check below.
      if (Unid != other.Unid) return false;
      if (Name != other.Name) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (ExternalId != other.ExternalId) return false;
      if (UnidCase != other.UnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (ExternalIdCase != other.ExternalIdCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields add their value hashes, so a field's hash is never taken from a cleared or
      // null backing object.
      if (unidCase_ == UnidOneofCase.Unid) {
        hash ^= Unid.GetHashCode();
      }
      if (nameCase_ == NameOneofCase.Name) {
        hash ^= Name.GetHashCode();
      }
      if (tagCase_ == TagOneofCase.Tag) {
        hash ^= Tag.GetHashCode();
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        hash ^= Uuid.GetHashCode();
      }
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        hash ^= ExternalId.GetHashCode();
      }
      // XORing in the case enums makes "set to default" hash differently from "unset". For
      // example, Unid set to 0 gives 1 ^ 0 ^ 1 = 0, while an unset Unid leaves the hash at 1.
      hash ^= (int) unidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) externalIdCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Presence is decided by the case, not the value, so a field set to 0 or to an empty string
      // is still written.
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 8 is (field 1 << 3) | wire type 0, a varint. The string tags 18, 26, 34 and 42 are
        // fields 2 to 5 with wire type 2.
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
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        output.WriteRawTag(42);
        output.WriteString(ExternalId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // The int32 is a varint plus one tag byte. For example, Unid 300 takes 2 bytes plus 1,
        // giving 3. A negative value is sign-extended to 10 varint bytes, giving 11 in total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix, not the
        // character count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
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
    public void MergeFrom(ReportStorageLockerRef other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Each field set in the source overwrites this message's value, and fields unset in the
      // source are left untouched. For example, merging a source with only Tag "B" into one with
      // Name "A" and Tag "C" gives Name "A" and Tag "B".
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
      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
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
          case 8: {
            // Each setter marks its case as present, so a repeated tag overwrites the earlier
            // value and the last occurrence in the input wins.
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

/*
 * Defines two protocol buffer messages that carry references between records of an access-control
 * system, each able to deep-copy, compare, hash, merge and read or write itself in the binary wire
 * format. DataLayoutRef holds five independent optional scalars, and a per-field case value
 * records whether each one was set. MatchingSchedAndPriv holds three optional sub-messages, and a
 * null reference means the field is absent. For both types, WriteTo and CalculateSize must list
 * the same fields with the same tags, because callers size a buffer with CalculateSize before
 * WriteTo fills it. Both parse through the shared static Parser, which creates an empty instance
 * and fills it with MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Enums
  #endregion

  #region Messages
  /// <summary>
  /// Refers to a data layout by any mix of unid, name, layout type, tag and uuid. Each of the five
  /// fields is its own single-member oneof, so the class can tell a field set to its default value
  /// apart from a field never set.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DataLayoutRef : pb::IMessage<DataLayoutRef> {
    /// <summary>
    /// A single parser instance is shared by all callers; its factory returns a fresh empty message
    /// for each parse, so no state carries over between parses.
    /// </summary>
    private static readonly pb::MessageParser<DataLayoutRef> _parser = new pb::MessageParser<DataLayoutRef>(() => new DataLayoutRef());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DataLayoutRef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by its position in the file-level message list, so this index and
      // the reflection data's message order must agree.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[665]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataLayoutRef() {
    }

    /// <summary>
    /// Copies only the fields whose case says they are set, so the copy keeps each field's presence
    /// as well as its value. Strings are immutable and the other values are plain numbers, so this
    /// field-by-field copy is already a full deep copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataLayoutRef(DataLayoutRef other) : this() {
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
      switch (other.LayoutTypeCase) {
        case LayoutTypeOneofCase.LayoutType:
          LayoutType = other.LayoutType;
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
    public DataLayoutRef Clone() {
      return new DataLayoutRef(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    /// <summary>
    /// Reading an unset Unid returns 0. Any assignment marks the field as set, including an
    /// assignment of 0, and from then on WriteTo emits the field.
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
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      // Returns the empty string when the field is unset, so a caller must check NameCase to tell
      // "absent" from "set to empty".
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        // A null assignment throws ArgumentNullException and leaves the old value in place. To
        // remove the value, call ClearName.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "layout_type" field.</summary>
    public const int LayoutTypeFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DataLayoutType LayoutType {
      // When unset, reads as DataLayoutType.Basic, and Equals and WriteTo treat that the same as
      // any other unset field.
      get { return layoutTypeCase_ == LayoutTypeOneofCase.LayoutType ? (global::PRISALIN.Valvonia.Proto.DataLayoutType) layoutType_ : global::PRISALIN.Valvonia.Proto.DataLayoutType.Basic; }
      set {
        layoutType_ = value;
        layoutTypeCase_ = LayoutTypeOneofCase.LayoutType;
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

    /// <summary>
    /// Held as object because it is the storage slot of a oneof. It is boxed on write and unboxed
    /// back to the field's type in the getter.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    /// <summary>
    /// Starts as None, so every field of a new instance is absent and the instance serializes to
    /// zero bytes.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>
    /// Resetting the case is enough to make the getter return 0 again. Nulling the slot also drops
    /// the boxed value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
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

    private object layoutType_;
    /// <summary>Enum of possible cases for the "layout_type" oneof.</summary>
    public enum LayoutTypeOneofCase {
      None = 0,
      LayoutType = 3,
    }
    private LayoutTypeOneofCase layoutTypeCase_ = LayoutTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LayoutTypeOneofCase LayoutTypeCase {
      get { return layoutTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLayoutType() {
      layoutTypeCase_ = LayoutTypeOneofCase.None;
      layoutType_ = null;
    }

    private object tag_;
    /// <summary>Enum of possible cases for the "tag" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "uuid" oneof.</summary>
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DataLayoutRef);
    }

    /// <summary>
    /// Compares values first and then presence. For example, if one side has Unid unset and the
    /// other has Unid = 0, both getters return 0 and pass the value check, but UnidCase None
    /// differs from Unid, so the result is false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DataLayoutRef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Unid != other.Unid) return false;
      if (Name != other.Name) return false;
      if (LayoutType != other.LayoutType) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (UnidCase != other.UnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (LayoutTypeCase != other.LayoutTypeCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs in only the values of set fields, then the numeric case of each field. This keeps
      // unset-versus-set-to-default apart in the same way Equals does. An unset field adds 0,
      // since its case None is 0.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (layoutTypeCase_ == LayoutTypeOneofCase.LayoutType) hash ^= LayoutType.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) layoutTypeCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits set fields in field-number order, each as a one-byte tag followed by its value. Unset
    /// fields produce nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 8 is field 1 shifted left by three with wire type 0, which is a varint.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        // Tag 18 is field 2 with wire type 2, which is a length-delimited field: a varint byte
        // count and then the UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (layoutTypeCase_ == LayoutTypeOneofCase.LayoutType) {
        // Tag 24 is field 3 with wire type 0, so the enum goes out as its integer varint.
        output.WriteRawTag(24);
        output.WriteEnum((int) LayoutType);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        output.WriteRawTag(34);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(42);
        output.WriteString(Uuid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each set field costs one tag byte plus its encoded value. For example, Unid = 300 takes 1
      // + 2 = 3 bytes, and Name = "abc" takes 1 + 1 length byte + 3 = 5 bytes. A negative Unid
      // takes 1 + 10 bytes, because int32 varints are sign-extended to 64 bits.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (layoutTypeCase_ == LayoutTypeOneofCase.LayoutType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LayoutType);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      return size;
    }

    /// <summary>
    /// A field set in the other message overwrites this one, and a field unset there leaves this
    /// one untouched. A null argument is a no-op.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DataLayoutRef other) {
      if (other == null) {
        return;
      }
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
      switch (other.LayoutTypeCase) {
        case LayoutTypeOneofCase.LayoutType:
          LayoutType = other.LayoutType;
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

    /// <summary>
    /// Reads tags until ReadTag returns 0, which happens at the end of the input or at the end of
    /// the enclosing length limit. A field seen more than once keeps its last value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and dropped, so they do not survive a read-then-write round
            // trip.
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
            // Stores the raw number read from the input, so a value that no named DataLayoutType
            // member matches is still kept and written back out unchanged.
            layoutType_ = input.ReadEnum();
            layoutTypeCase_ = LayoutTypeOneofCase.LayoutType;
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
        }
      }
    }

  }

  /// <summary>
  /// Pairs an event privilege reference and an event schedule reference with door access modifiers.
  /// All three are sub-messages, and each may be null to mean absent.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MatchingSchedAndPriv : pb::IMessage<MatchingSchedAndPriv> {
    private static readonly pb::MessageParser<MatchingSchedAndPriv> _parser = new pb::MessageParser<MatchingSchedAndPriv>(() => new MatchingSchedAndPriv());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MatchingSchedAndPriv> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[666]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MatchingSchedAndPriv() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MatchingSchedAndPriv(MatchingSchedAndPriv other) : this() {
      // Deep-copies each present sub-message through its own Clone, so later edits to the copy
      // never reach the source. Absent fields stay null.
      EvtPrivRef = other.evtPrivRef_ != null ? other.EvtPrivRef.Clone() : null;
      EvtSchedRef = other.evtSchedRef_ != null ? other.EvtSchedRef.Clone() : null;
      DoorAccessModifiers = other.doorAccessModifiers_ != null ? other.DoorAccessModifiers.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MatchingSchedAndPriv Clone() {
      return new MatchingSchedAndPriv(this);
    }

    /// <summary>Field number for the "EvtPrivRef" field.</summary>
    public const int EvtPrivRefFieldNumber = 1;
    /// <summary>
    /// Nothing else records presence here: a null field is absent, and assigning null removes it.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtPrivRef evtPrivRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtPrivRef EvtPrivRef {
      get { return evtPrivRef_; }
      set {
        evtPrivRef_ = value;
      }
    }

    /// <summary>Field number for the "EvtSchedRef" field.</summary>
    public const int EvtSchedRefFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.EvtSchedRef evtSchedRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtSchedRef EvtSchedRef {
      get { return evtSchedRef_; }
      set {
        evtSchedRef_ = value;
      }
    }

    /// <summary>Field number for the "DoorAccessModifiers" field.</summary>
    public const int DoorAccessModifiersFieldNumber = 3;
    private global::PRISALIN.Valvonia.Proto.DoorAccessModifiers doorAccessModifiers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorAccessModifiers DoorAccessModifiers {
      get { return doorAccessModifiers_; }
      set {
        doorAccessModifiers_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MatchingSchedAndPriv);
    }

    /// <summary>
    /// object.Equals handles a null on either side, and when both sides are present it delegates to
    /// the sub-message's own Equals. So two instances are equal when the same fields are present
    /// and each pair of sub-messages compares equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MatchingSchedAndPriv other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(EvtPrivRef, other.EvtPrivRef)) return false;
      if (!object.Equals(EvtSchedRef, other.EvtSchedRef)) return false;
      if (!object.Equals(DoorAccessModifiers, other.DoorAccessModifiers)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Absent sub-messages add nothing, so an instance with every field null hashes to 1.
      if (evtPrivRef_ != null) hash ^= EvtPrivRef.GetHashCode();
      if (evtSchedRef_ != null) hash ^= EvtSchedRef.GetHashCode();
      if (doorAccessModifiers_ != null) hash ^= DoorAccessModifiers.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags 10, 18 and 26 are fields 1, 2 and 3 with wire type 2. WriteMessage writes the
      // sub-message's length and then its bytes.
      if (evtPrivRef_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(EvtPrivRef);
      }
      if (evtSchedRef_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(EvtSchedRef);
      }
      if (doorAccessModifiers_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(DoorAccessModifiers);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field costs one tag byte plus ComputeMessageSize, which counts the
      // sub-message's bytes and the varint that prefixes its length.
      int size = 0;
      if (evtPrivRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtPrivRef);
      }
      if (evtSchedRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtSchedRef);
      }
      if (doorAccessModifiers_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DoorAccessModifiers);
      }
      return size;
    }

    /// <summary>
    /// Merges recursively instead of replacing. Fields present in the other message are merged into
    /// this message's sub-messages, so fields set only on this side survive.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MatchingSchedAndPriv other) {
      if (other == null) {
        return;
      }
      if (other.evtPrivRef_ != null) {
        // Creates an empty sub-message first, so the recursive merge always has a target.
        if (evtPrivRef_ == null) {
          evtPrivRef_ = new global::PRISALIN.Valvonia.Proto.EvtPrivRef();
        }
        EvtPrivRef.MergeFrom(other.EvtPrivRef);
      }
      if (other.evtSchedRef_ != null) {
        if (evtSchedRef_ == null) {
          evtSchedRef_ = new global::PRISALIN.Valvonia.Proto.EvtSchedRef();
        }
        EvtSchedRef.MergeFrom(other.EvtSchedRef);
      }
      if (other.doorAccessModifiers_ != null) {
        if (doorAccessModifiers_ == null) {
          doorAccessModifiers_ = new global::PRISALIN.Valvonia.Proto.DoorAccessModifiers();
        }
        DoorAccessModifiers.MergeFrom(other.DoorAccessModifiers);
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
          // If the same field appears again in the input, it merges into the existing sub-message
          // instead of replacing it, as the binary format specifies for message fields.
          case 10: {
            if (evtPrivRef_ == null) {
              evtPrivRef_ = new global::PRISALIN.Valvonia.Proto.EvtPrivRef();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes
            // before it fills the existing instance.
            input.ReadMessage(evtPrivRef_);
            break;
          }
          case 18: {
            if (evtSchedRef_ == null) {
              evtSchedRef_ = new global::PRISALIN.Valvonia.Proto.EvtSchedRef();
            }
            input.ReadMessage(evtSchedRef_);
            break;
          }
          case 26: {
            if (doorAccessModifiers_ == null) {
              doorAccessModifiers_ = new global::PRISALIN.Valvonia.Proto.DoorAccessModifiers();
            }
            input.ReadMessage(doorAccessModifiers_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

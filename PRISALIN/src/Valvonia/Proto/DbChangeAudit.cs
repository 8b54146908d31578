/*
 * Holds an audit record of a database change as two protocol buffer messages: DbChangeAudit
 * carries the kind of change and an optional nested DbChangeAuditObjRef that identifies the
 * affected object by type, sub-type, numeric id, name, tag and uuid. Every scalar field sits in
 * its own one-member oneof, so each keeps a case value that records whether it was set, apart from
 * its value, and its getter falls back to a default when it is unset. Serialization runs through
 * CalculateSize and WriteTo, which must visit the same present fields in the same order.
 * MergeFrom(CodedInputStream) rebuilds a message from bytes, and MergeFrom(other) overlays only
 * the fields the other message has set. Clone copies the outer message and clones the nested
 * reference, so the copy shares no mutable state with the source.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// Top-level record: the ChangeType presence flag and the ObjRef null check decide what is
  /// written, compared and merged.
  /// </summary>
  public sealed class DbChangeAudit : pb::IMessage<DbChangeAudit>, global::System.IEquatable<DbChangeAudit>, pb::IDeepCloneable<DbChangeAudit> {
    /// <summary>
    /// One parser is shared by all callers; its factory makes an empty message that parsing then
    /// fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DbChangeAudit> _parser = new pb::MessageParser<DbChangeAudit>(() => new DbChangeAudit());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DbChangeAudit> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position in the reflection descriptor's message list, so the index
      // must stay in step with the order of messages in that descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[104]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbChangeAudit() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbChangeAudit(DbChangeAudit other) : this() {
      // Clones the nested reference instead of sharing it, so later changes to the copy's ObjRef
      // leave the source untouched; a null ObjRef stays null.
      ObjRef = other.objRef_ != null ? other.ObjRef.Clone() : null;
      // Copies ChangeType only when the source set it, which keeps an unset field unset in the
      // copy rather than turning it into an explicit Insert.
      switch (other.ChangeTypeCase) {
        case ChangeTypeOneofCase.ChangeType:
          ChangeType = other.ChangeType;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbChangeAudit Clone() {
      return new DbChangeAudit(this);
    }

    /// <summary>Field number for the "change_type" field.</summary>
    public const int ChangeTypeFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuditChangeType ChangeType {
      // When the field is unset the getter returns Insert, so callers must read ChangeTypeCase to
      // tell an explicit Insert from no value. The stored object may be the enum assigned here or
      // the raw int read by MergeFrom(CodedInputStream).
      get { return changeTypeCase_ == ChangeTypeOneofCase.ChangeType ? (AuditChangeType) changeType_ : global::PRISALIN.Valvonia.Proto.AuditChangeType.Insert; }
      set {
        changeType_ = value;
        changeTypeCase_ = ChangeTypeOneofCase.ChangeType;
      }
    }

    /// <summary>Field number for the "obj_ref" field.</summary>
    public const int ObjRefFieldNumber = 2;
    /// <summary>
    /// Null means the reference is absent, and WriteTo, CalculateSize and GetHashCode then skip it;
    /// the setter accepts null as well.
    /// </summary>
    private DbChangeAuditObjRef objRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbChangeAuditObjRef ObjRef {
      get { return objRef_; }
      set {
        objRef_ = value;
      }
    }

    /// <summary>
    /// Holds the ChangeType value boxed; it is meaningful only while changeTypeCase_ is ChangeType.
    /// </summary>
    private object changeType_;
    public enum ChangeTypeOneofCase {
      None = 0,
      ChangeType = 1,
    }
    /// <summary>
    /// Starts at None, so a fresh message reports ChangeType as unset and writes no bytes for it.
    /// </summary>
    private ChangeTypeOneofCase changeTypeCase_ = ChangeTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChangeTypeOneofCase ChangeTypeCase {
      get { return changeTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearChangeType() {
      // Resets the case and drops the stored value, so the getter returns the Insert default again
      // and WriteTo omits the field.
      changeTypeCase_ = ChangeTypeOneofCase.None;
      changeType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DbChangeAudit);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DbChangeAudit other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field and an explicit Insert pass this test; the
      // case comparison below is what tells them apart.
      if (ChangeType != other.ChangeType) return false;
      if (!object.Equals(ObjRef, other.ObjRef)) return false;
      if (ChangeTypeCase != other.ChangeTypeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Mixes in the value only when it is set and then XORs in the case number, so the hash, like
      // Equals, treats set and unset as different.
      if (changeTypeCase_ == ChangeTypeOneofCase.ChangeType) hash ^= ChangeType.GetHashCode();
      if (objRef_ != null) hash ^= ObjRef.GetHashCode();
      hash ^= (int) changeTypeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (changeTypeCase_ == ChangeTypeOneofCase.ChangeType) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): 1 << 3 | 0 = 8.
        output.WriteRawTag(8);
        output.WriteEnum((int) ChangeType);
      }
      if (objRef_ != null) {
        // Tag 18 is field 2 with wire type 2 (length-delimited): 2 << 3 | 2 = 18; WriteMessage
        // writes the nested size before the nested bytes.
        output.WriteRawTag(18);
        output.WriteMessage(ObjRef);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (changeTypeCase_ == ChangeTypeOneofCase.ChangeType) {
        // Each tag here fits in one byte, hence the 1; a ChangeType whose number is 1 costs 1 + 1
        // = 2 bytes. This sum must match what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ChangeType);
      }
      if (objRef_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested fields, so an ObjRef holding
        // only Unid 5 adds 1 tag byte + 1 length byte + 2 nested bytes = 4.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjRef);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DbChangeAudit other) {
      if (other == null) {
        return;
      }
      // Merges into the existing ObjRef field by field instead of replacing it, and creates one
      // only when this message has none, so the source's ObjRef is not taken over.
      if (other.objRef_ != null) {
        if (objRef_ == null) {
          ObjRef = new global::PRISALIN.Valvonia.Proto.DbChangeAuditObjRef();
        }
        ObjRef.MergeFrom(other.ObjRef);
      }
      // Overwrites ChangeType only when the source set it; an unset source leaves this message's
      // value and case as they were.
      switch (other.ChangeTypeCase) {
        case ChangeTypeOneofCase.ChangeType:
          ChangeType = other.ChangeType;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Tags this message does not define are skipped and not kept, so writing the message
            // back leaves them out.
            input.SkipLastField();
            break;
          case 8: {
            // Stores the raw int as read, without checking it against the known AuditChangeType
            // members, and marks the field present; a later tag 8 overwrites an earlier one.
            changeType_ = input.ReadEnum();
            changeTypeCase_ = ChangeTypeOneofCase.ChangeType;
            break;
          }
          case 18: {
            // A repeated field 2 on the wire merges into the same ObjRef rather than replacing it.
            if (objRef_ == null) {
              ObjRef = new global::PRISALIN.Valvonia.Proto.DbChangeAuditObjRef();
            }
            input.ReadMessage(objRef_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Identifies the object a change touched; all six fields are optional and independent, each with
  /// its own case flag.
  /// </summary>
  public sealed class DbChangeAuditObjRef : pb::IMessage<DbChangeAuditObjRef>, global::System.IEquatable<DbChangeAuditObjRef>, pb::IDeepCloneable<DbChangeAuditObjRef> {
    private static readonly pb::MessageParser<DbChangeAuditObjRef> _parser = new pb::MessageParser<DbChangeAuditObjRef>(() => new DbChangeAuditObjRef());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DbChangeAuditObjRef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[105]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbChangeAuditObjRef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbChangeAuditObjRef(DbChangeAuditObjRef other) : this() {
      // Each of the six switches copies a field only when the source has it set, so the copy's
      // presence flags match the source exactly; strings are shared, which is harmless because
      // they are immutable.
      switch (other.ObjTypeCase) {
        case ObjTypeOneofCase.ObjType:
          ObjType = other.ObjType;
          break;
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

      switch (other.ObjSubTypeCase) {
        case ObjSubTypeOneofCase.ObjSubType:
          ObjSubType = other.ObjSubType;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbChangeAuditObjRef Clone() {
      return new DbChangeAuditObjRef(this);
    }

    /// <summary>Field number for the "obj_type" field.</summary>
    public const int ObjTypeFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyncObjType ObjType {
      // Unset reads as Cred, the same default-on-absence rule as ChangeType.
      get { return objTypeCase_ == ObjTypeOneofCase.ObjType ? (SyncObjType) objType_ : global::PRISALIN.Valvonia.Proto.SyncObjType.Cred; }
      set {
        objType_ = value;
        objTypeCase_ = ObjTypeOneofCase.ObjType;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 2;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Unset reads as 0, so an explicit Unid of 0 differs from an absent one only in UnidCase.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        // CheckNotNull throws on null before the case is touched, so a failed assignment leaves
        // the field as it was; ClearName is the way to unset it. Tag and Uuid follow the same
        // rule.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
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

    /// <summary>Field number for the "obj_sub_type" field.</summary>
    public const int ObjSubTypeFieldNumber = 6;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyncObjSubType ObjSubType {
      get { return objSubTypeCase_ == ObjSubTypeOneofCase.ObjSubType ? (SyncObjSubType) objSubType_ : global::PRISALIN.Valvonia.Proto.SyncObjSubType.CredApp; }
      set {
        objSubType_ = value;
        objSubTypeCase_ = ObjSubTypeOneofCase.ObjSubType;
      }
    }

    private object objType_;
    public enum ObjTypeOneofCase {
      None = 0,
      ObjType = 1,
    }
    private ObjTypeOneofCase objTypeCase_ = ObjTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjTypeOneofCase ObjTypeCase {
      get { return objTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearObjType() {
      objTypeCase_ = ObjTypeOneofCase.None;
      objType_ = null;
    }

    /// <summary>
    /// Boxes the int so every field follows the same object-plus-case pattern; ClearUnid resets it
    /// to null.
    /// </summary>
    private object unid_;
    public enum UnidOneofCase {
      None = 0,
      Unid = 2,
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

    private object name_;
    public enum NameOneofCase {
      None = 0,
      Name = 3,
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

    private object objSubType_;
    public enum ObjSubTypeOneofCase {
      None = 0,
      ObjSubType = 6,
    }
    private ObjSubTypeOneofCase objSubTypeCase_ = ObjSubTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjSubTypeOneofCase ObjSubTypeCase {
      get { return objSubTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearObjSubType() {
      objSubTypeCase_ = ObjSubTypeOneofCase.None;
      objSubType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DbChangeAuditObjRef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DbChangeAuditObjRef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters first, so unset fields compare as their defaults.
      // The case checks that follow separate an unset field from one set to its default, for
      // example Unid absent versus Unid 0.
      if (ObjType != other.ObjType) return false;
      if (Unid != other.Unid) return false;
      if (Name != other.Name) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (ObjSubType != other.ObjSubType) return false;
      if (ObjTypeCase != other.ObjTypeCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (ObjSubTypeCase != other.ObjSubTypeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each value contributes only when it is present, and the six case numbers are XORed in
      // afterwards; those case numbers equal the field numbers, so with every field set they add
      // 1^2^3^4^5^6 = 7.
      if (objTypeCase_ == ObjTypeOneofCase.ObjType) hash ^= ObjType.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (objSubTypeCase_ == ObjSubTypeOneofCase.ObjSubType) hash ^= ObjSubType.GetHashCode();
      hash ^= (int) objTypeCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) objSubTypeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (objTypeCase_ == ObjTypeOneofCase.ObjType) {
        // Fields are written in ascending field number with tags of field << 3 | wire type: 8, 16
        // and 48 for the varint fields 1, 2 and 6, and 26, 34 and 42 for the string fields 3, 4
        // and 5.
        output.WriteRawTag(8);
        output.WriteEnum((int) ObjType);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(16);
        output.WriteInt32(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        output.WriteRawTag(34);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(42);
        output.WriteString(Uuid);
      }
      if (objSubTypeCase_ == ObjSubTypeOneofCase.ObjSubType) {
        output.WriteRawTag(48);
        output.WriteEnum((int) ObjSubType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (objTypeCase_ == ObjTypeOneofCase.ObjType) {
        // Every field costs one tag byte plus its encoded value, mirroring WriteTo so the computed
        // buffer size matches the bytes written.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ObjType);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        // A negative Unid is encoded as a ten-byte varint, so it costs 11 bytes here.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix, so a Name of abc adds
        // 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (objSubTypeCase_ == ObjSubTypeOneofCase.ObjSubType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ObjSubType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DbChangeAuditObjRef other) {
      if (other == null) {
        return;
      }
      // Copies only fields set in the source; fields the source leaves unset keep this message's
      // values, so merging an empty ObjRef changes nothing.
      switch (other.ObjTypeCase) {
        case ObjTypeOneofCase.ObjType:
          ObjType = other.ObjType;
          break;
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

      switch (other.ObjSubTypeCase) {
        case ObjSubTypeOneofCase.ObjSubType:
          ObjSubType = other.ObjSubType;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Enum fields store the raw int and set their case directly, while the other fields go
            // through their setters, which also set the case; a repeated tag overwrites the
            // earlier value.
            objType_ = input.ReadEnum();
            objTypeCase_ = ObjTypeOneofCase.ObjType;
            break;
          }
          case 16: {
            Unid = input.ReadInt32();
            break;
          }
          case 26: {
            Name = input.ReadString();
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
          case 48: {
            objSubType_ = input.ReadEnum();
            objSubTypeCase_ = ObjSubTypeOneofCase.ObjSubType;
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code

/*
 * Two protobuf messages, SyncState and SyncStateElement, are read from and written to the protobuf
 * binary format. Each field sits alone in its own oneof, so every value has a case flag recording
 * whether it was set. Getters return the type default while the flag is None, and setters raise
 * it. Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads check those flags,
 * so an unset field is never written, copied or hashed. A message is usually filled by Parser or
 * MergeFrom, changed through the setters, then sized by CalculateSize and emitted by WriteTo.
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
  /// Message holding the optional Unid, DestinationType and DestinationId of one sync state; each
  /// value is stored boxed in an object field next to its case flag.
  /// </summary>
  public sealed class SyncState : pb::IMessage<SyncState> {
    /// <summary>
    /// The factory makes a fresh empty SyncState for every parse, so parsed messages never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<SyncState> _parser = new pb::MessageParser<SyncState>(() => new SyncState());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SyncState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Looks up this message by its position in the shared file descriptor's message list.
      // Reflection and ToString go through it, so the index must match where the message sits in
      // that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[632]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyncState() {
    }

    /// <summary>
    /// Copies only the fields whose case is set, so an unset field in other stays unset here rather
    /// than becoming an explicit default. Strings are immutable and the ints and enum are boxed
    /// again by the setters, so the copy shares no mutable state with other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyncState(SyncState other) : this() {
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.DestinationTypeCase) {
        case DestinationTypeOneofCase.DestinationType:
          DestinationType = other.DestinationType;
          break;
      }
      switch (other.DestinationIdCase) {
        case DestinationIdOneofCase.DestinationId:
          DestinationId = other.DestinationId;
          break;
      }
    }

    /// <summary>
    /// Deep copy through the copy constructor; the case flags are cloned as well as the values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyncState Clone() {
      return new SyncState(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Returns 0 when unset, so a caller that must tell "set to 0" from "never set" has to check
      // UnidCase.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      // Boxes the value and marks the case in one step; setting 0 still counts as present and is
      // written out.
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "destination_type" field.</summary>
    public const int DestinationTypeFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SyncDestinationType DestinationType {
      // When unset this yields SyncDestinationType.Dev, the same value an explicitly set Dev
      // gives, so only DestinationTypeCase tells them apart.
      get { return destinationTypeCase_ == DestinationTypeOneofCase.DestinationType ? (global::PRISALIN.Valvonia.Proto.SyncDestinationType) destinationType_ : global::PRISALIN.Valvonia.Proto.SyncDestinationType.Dev; }
      set {
        destinationType_ = value;
        destinationTypeCase_ = DestinationTypeOneofCase.DestinationType;
      }
    }

    /// <summary>Field number for the "destination_id" field.</summary>
    public const int DestinationIdFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DestinationId {
      // Unset reads as an empty string, which matches an explicitly set empty string except in
      // DestinationIdCase.
      get { return destinationIdCase_ == DestinationIdOneofCase.DestinationId ? (string) destinationId_ : ""; }
      set {
        // A null value throws ArgumentNullException before any state changes; to unset the field,
        // call ClearDestinationId instead.
        destinationId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        destinationIdCase_ = DestinationIdOneofCase.DestinationId;
      }
    }

    /// <summary>
    /// Holds the boxed int while UnidCase is Unid and null after ClearUnid; the getter casts from
    /// this object.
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
      unid_ = null;
    }

    private object destinationType_;
    /// <summary>Enum of possible cases for the "destination_type" oneof.</summary>
    public enum DestinationTypeOneofCase {
      None = 0,
      DestinationType = 2,
    }
    private DestinationTypeOneofCase destinationTypeCase_ = DestinationTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DestinationTypeOneofCase DestinationTypeCase {
      get { return destinationTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDestinationType() {
      destinationTypeCase_ = DestinationTypeOneofCase.None;
      destinationType_ = null;
    }

    private object destinationId_;
    /// <summary>Enum of possible cases for the "destination_id" oneof.</summary>
    public enum DestinationIdOneofCase {
      None = 0,
      DestinationId = 3,
    }
    private DestinationIdOneofCase destinationIdCase_ = DestinationIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DestinationIdOneofCase DestinationIdCase {
      get { return destinationIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDestinationId() {
      destinationIdCase_ = DestinationIdOneofCase.None;
      destinationId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or a message of another type fails the as cast and ends up in the null check below,
      // giving false.
      return Equals(other as SyncState);
    }

    /// <summary>
    /// Two messages are equal only when every field has the same value and the same presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SyncState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset field takes part as its default: 0,
      // Dev or "".
      if (Unid != other.Unid) return false;
      if (DestinationType != other.DestinationType) return false;
      if (DestinationId != other.DestinationId) return false;
      // The case checks separate explicit defaults from absent fields. Example: a.Unid = 0 with b
      // untouched passes the value check (0 == 0) but fails here, because UnidCase is Unid against
      // None.
      if (UnidCase != other.UnidCase) return false;
      if (DestinationTypeCase != other.DestinationTypeCase) return false;
      if (DestinationIdCase != other.DestinationIdCase) return false;
      return true;
    }

    /// <summary>
    /// Consistent with Equals: only set values are mixed in, and the case numbers make presence
    /// count.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XOR combining ignores order. Swapping values between two int fields of equal type can
      // therefore collide, which is allowed, since equal messages only need equal hashes.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (destinationTypeCase_ == DestinationTypeOneofCase.DestinationType) hash ^= DestinationType.GetHashCode();
      if (destinationIdCase_ == DestinationIdOneofCase.DestinationId) hash ^= DestinationId.GetHashCode();
      // Example: with only Unid set to 0, hash = 1 ^ 0 ^ 1 = 0, while an empty message keeps hash
      // 1; the case numbers keep these two apart.
      hash ^= (int) unidCase_;
      hash ^= (int) destinationTypeCase_;
      hash ^= (int) destinationIdCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through the descriptor, for logging and debugging only.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits the set fields in field-number order, each as a tag followed by its value; unset
    /// fields cost no bytes. The bytes must match what CalculateSize counts for the same fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // A tag is (field number << 3) | wire type: 8 = (1 << 3) | 0, a varint for field 1.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (destinationTypeCase_ == DestinationTypeOneofCase.DestinationType) {
        // 16 = (2 << 3) | 0, field 2 as a varint; the enum goes out as its int value, so numbers
        // with no named member are kept.
        output.WriteRawTag(16);
        output.WriteEnum((int) DestinationType);
      }
      if (destinationIdCase_ == DestinationIdOneofCase.DestinationId) {
        // 26 = (3 << 3) | 2, field 3 length-delimited: a varint byte count, then the UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(DestinationId);
      }
    }

    /// <summary>
    /// Sums what WriteTo will emit. Each tag takes 1 byte because every field number here is at
    /// most 15, so its tag fits in one varint byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // Example: Unid = 300 is a 2-byte varint, giving 1 + 2 = 3. A negative Unid is
        // sign-extended to 10 bytes, so Unid = -1 costs 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (destinationTypeCase_ == DestinationTypeOneofCase.DestinationType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DestinationType);
      }
      if (destinationIdCase_ == DestinationIdOneofCase.DestinationId) {
        // Example: DestinationId = "abc" gives 1 tag + 1 length byte + 3 UTF-8 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DestinationId);
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message: each field set in other overwrites the value here, and
    /// fields unset in other leave this message's values alone. A null other does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SyncState other) {
      if (other == null) {
        return;
      }
      // Only a set case is copied; None falls through the switch, so existing values survive.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.DestinationTypeCase) {
        case DestinationTypeOneofCase.DestinationType:
          DestinationType = other.DestinationType;
          break;
      }
      switch (other.DestinationIdCase) {
        case DestinationIdOneofCase.DestinationId:
          DestinationId = other.DestinationId;
          break;
      }
    }

    /// <summary>
    /// Reads tag/value pairs until the input is exhausted. A field seen twice keeps its last value,
    /// as the setters simply overwrite.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; tag 0 is never a valid
      // field tag.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown fields, and known fields sent with a different wire type (for example field 1
          // as tag 10, length-delimited), are skipped and not kept, so writing the message back
          // out drops them.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          // The raw int goes straight into the backing field instead of through the setter. Enum
          // numbers with no named member are therefore kept as they are and written back
          // unchanged.
          case 16: {
            destinationType_ = input.ReadEnum();
            destinationTypeCase_ = DestinationTypeOneofCase.DestinationType;
            break;
          }
          // Reading through the setter marks the case; ReadString never yields null, so
          // CheckNotNull does not throw here.
          case 26: {
            DestinationId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message describing one synced object: its own Unid, the object's type, id and version, remote
  /// tag and extra text, parent id, object tag and the SyncStateUnid it belongs to. It follows the
  /// same one-field oneof pattern as SyncState, with nine fields.
  /// </summary>
  public sealed class SyncStateElement : pb::IMessage<SyncStateElement> {
    private static readonly pb::MessageParser<SyncStateElement> _parser = new pb::MessageParser<SyncStateElement>(() => new SyncStateElement());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SyncStateElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Position in the shared file descriptor's message list, directly after SyncState's; it must
      // match the descriptor order for reflection and ToString to work.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[633]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyncStateElement() {
    }

    /// <summary>
    /// Copies each of the nine fields only when its case is set in other, so presence is kept
    /// exactly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyncStateElement(SyncStateElement other) : this() {
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.ObjTypeCase) {
        case ObjTypeOneofCase.ObjType:
          ObjType = other.ObjType;
          break;
      }
      switch (other.ObjUnidCase) {
        case ObjUnidOneofCase.ObjUnid:
          ObjUnid = other.ObjUnid;
          break;
      }
      switch (other.ObjVersionCase) {
        case ObjVersionOneofCase.ObjVersion:
          ObjVersion = other.ObjVersion;
          break;
      }
      switch (other.RemoteTagCase) {
        case RemoteTagOneofCase.RemoteTag:
          RemoteTag = other.RemoteTag;
          break;
      }
      switch (other.RemoteExtraCase) {
        case RemoteExtraOneofCase.RemoteExtra:
          RemoteExtra = other.RemoteExtra;
          break;
      }
      switch (other.ParentUnidCase) {
        case ParentUnidOneofCase.ParentUnid:
          ParentUnid = other.ParentUnid;
          break;
      }
      switch (other.ObjTagCase) {
        case ObjTagOneofCase.ObjTag:
          ObjTag = other.ObjTag;
          break;
      }
      switch (other.SyncStateUnidCase) {
        case SyncStateUnidOneofCase.SyncStateUnid:
          SyncStateUnid = other.SyncStateUnid;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyncStateElement Clone() {
      return new SyncStateElement(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "obj_type" field.</summary>
    public const int ObjTypeFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SyncObjType ObjType {
      // When unset this reads as SyncObjType.Cred, the same value an explicit Cred gives;
      // ObjTypeCase is the only way to tell them apart.
      get { return objTypeCase_ == ObjTypeOneofCase.ObjType ? (global::PRISALIN.Valvonia.Proto.SyncObjType) objType_ : global::PRISALIN.Valvonia.Proto.SyncObjType.Cred; }
      set {
        objType_ = value;
        objTypeCase_ = ObjTypeOneofCase.ObjType;
      }
    }

    /// <summary>Field number for the "obj_unid" field.</summary>
    public const int ObjUnidFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ObjUnid {
      // ObjUnid, ObjVersion, ParentUnid and SyncStateUnid all read 0 when unset; their case
      // properties tell an explicit 0 from absence.
      get { return objUnidCase_ == ObjUnidOneofCase.ObjUnid ? (int) objUnid_ : 0; }
      set {
        objUnid_ = value;
        objUnidCase_ = ObjUnidOneofCase.ObjUnid;
      }
    }

    /// <summary>Field number for the "obj_version" field.</summary>
    public const int ObjVersionFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ObjVersion {
      get { return objVersionCase_ == ObjVersionOneofCase.ObjVersion ? (int) objVersion_ : 0; }
      set {
        objVersion_ = value;
        objVersionCase_ = ObjVersionOneofCase.ObjVersion;
      }
    }

    /// <summary>Field number for the "remote_tag" field.</summary>
    public const int RemoteTagFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RemoteTag {
      get { return remoteTagCase_ == RemoteTagOneofCase.RemoteTag ? (string) remoteTag_ : ""; }
      set {
        // Null is rejected with ArgumentNullException; RemoteExtra and ObjTag follow the same
        // rule, and their Clear methods are the way to unset them.
        remoteTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        remoteTagCase_ = RemoteTagOneofCase.RemoteTag;
      }
    }

    /// <summary>Field number for the "remote_extra" field.</summary>
    public const int RemoteExtraFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RemoteExtra {
      get { return remoteExtraCase_ == RemoteExtraOneofCase.RemoteExtra ? (string) remoteExtra_ : ""; }
      set {
        remoteExtra_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        remoteExtraCase_ = RemoteExtraOneofCase.RemoteExtra;
      }
    }

    /// <summary>Field number for the "parent_unid" field.</summary>
    public const int ParentUnidFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ParentUnid {
      get { return parentUnidCase_ == ParentUnidOneofCase.ParentUnid ? (int) parentUnid_ : 0; }
      set {
        parentUnid_ = value;
        parentUnidCase_ = ParentUnidOneofCase.ParentUnid;
      }
    }

    /// <summary>Field number for the "obj_tag" field.</summary>
    public const int ObjTagFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ObjTag {
      get { return objTagCase_ == ObjTagOneofCase.ObjTag ? (string) objTag_ : ""; }
      set {
        objTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        objTagCase_ = ObjTagOneofCase.ObjTag;
      }
    }

    /// <summary>Field number for the "sync_state_unid" field.</summary>
    public const int SyncStateUnidFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SyncStateUnid {
      get { return syncStateUnidCase_ == SyncStateUnidOneofCase.SyncStateUnid ? (int) syncStateUnid_ : 0; }
      set {
        syncStateUnid_ = value;
        syncStateUnidCase_ = SyncStateUnidOneofCase.SyncStateUnid;
      }
    }

    /// <summary>
    /// Each of the nine boxed backing fields is null while its case is None and holds the value
    /// while the case is set; the Clear methods go back to the null state.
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
      unid_ = null;
    }

    private object objType_;
    /// <summary>Enum of possible cases for the "obj_type" oneof.</summary>
    public enum ObjTypeOneofCase {
      None = 0,
      ObjType = 2,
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

    private object objUnid_;
    /// <summary>Enum of possible cases for the "obj_unid" oneof.</summary>
    public enum ObjUnidOneofCase {
      None = 0,
      ObjUnid = 3,
    }
    private ObjUnidOneofCase objUnidCase_ = ObjUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjUnidOneofCase ObjUnidCase {
      get { return objUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearObjUnid() {
      objUnidCase_ = ObjUnidOneofCase.None;
      objUnid_ = null;
    }

    private object objVersion_;
    /// <summary>Enum of possible cases for the "obj_version" oneof.</summary>
    public enum ObjVersionOneofCase {
      None = 0,
      ObjVersion = 4,
    }
    private ObjVersionOneofCase objVersionCase_ = ObjVersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjVersionOneofCase ObjVersionCase {
      get { return objVersionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearObjVersion() {
      objVersionCase_ = ObjVersionOneofCase.None;
      objVersion_ = null;
    }

    private object remoteTag_;
    /// <summary>Enum of possible cases for the "remote_tag" oneof.</summary>
    public enum RemoteTagOneofCase {
      None = 0,
      RemoteTag = 5,
    }
    private RemoteTagOneofCase remoteTagCase_ = RemoteTagOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemoteTagOneofCase RemoteTagCase {
      get { return remoteTagCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRemoteTag() {
      remoteTagCase_ = RemoteTagOneofCase.None;
      remoteTag_ = null;
    }

    private object remoteExtra_;
    /// <summary>Enum of possible cases for the "remote_extra" oneof.</summary>
    public enum RemoteExtraOneofCase {
      None = 0,
      RemoteExtra = 6,
    }
    private RemoteExtraOneofCase remoteExtraCase_ = RemoteExtraOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemoteExtraOneofCase RemoteExtraCase {
      get { return remoteExtraCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRemoteExtra() {
      remoteExtraCase_ = RemoteExtraOneofCase.None;
      remoteExtra_ = null;
    }

    private object parentUnid_;
    /// <summary>Enum of possible cases for the "parent_unid" oneof.</summary>
    public enum ParentUnidOneofCase {
      None = 0,
      ParentUnid = 7,
    }
    private ParentUnidOneofCase parentUnidCase_ = ParentUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ParentUnidOneofCase ParentUnidCase {
      get { return parentUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearParentUnid() {
      parentUnidCase_ = ParentUnidOneofCase.None;
      parentUnid_ = null;
    }

    private object objTag_;
    /// <summary>Enum of possible cases for the "obj_tag" oneof.</summary>
    public enum ObjTagOneofCase {
      None = 0,
      ObjTag = 8,
    }
    private ObjTagOneofCase objTagCase_ = ObjTagOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjTagOneofCase ObjTagCase {
      get { return objTagCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearObjTag() {
      objTagCase_ = ObjTagOneofCase.None;
      objTag_ = null;
    }

    private object syncStateUnid_;
    /// <summary>Enum of possible cases for the "sync_state_unid" oneof.</summary>
    public enum SyncStateUnidOneofCase {
      None = 0,
      SyncStateUnid = 9,
    }
    private SyncStateUnidOneofCase syncStateUnidCase_ = SyncStateUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyncStateUnidOneofCase SyncStateUnidCase {
      get { return syncStateUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSyncStateUnid() {
      syncStateUnidCase_ = SyncStateUnidOneofCase.None;
      syncStateUnid_ = null;
    }

    /// <summary>
    /// Non-SyncStateElement or null arguments become null through the as cast and compare unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SyncStateElement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SyncStateElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so absent fields take part as 0, Cred or "".
      if (Unid != other.Unid) return false;
      if (ObjType != other.ObjType) return false;
      if (ObjUnid != other.ObjUnid) return false;
      if (ObjVersion != other.ObjVersion) return false;
      if (RemoteTag != other.RemoteTag) return false;
      if (RemoteExtra != other.RemoteExtra) return false;
      if (ParentUnid != other.ParentUnid) return false;
      if (ObjTag != other.ObjTag) return false;
      if (SyncStateUnid != other.SyncStateUnid) return false;
      // Presence is compared after the values. Example: ParentUnid set to 0 against an unset
      // ParentUnid passes the value check but fails ParentUnidCase, so the messages differ.
      if (UnidCase != other.UnidCase) return false;
      if (ObjTypeCase != other.ObjTypeCase) return false;
      if (ObjUnidCase != other.ObjUnidCase) return false;
      if (ObjVersionCase != other.ObjVersionCase) return false;
      if (RemoteTagCase != other.RemoteTagCase) return false;
      if (RemoteExtraCase != other.RemoteExtraCase) return false;
      if (ParentUnidCase != other.ParentUnidCase) return false;
      if (ObjTagCase != other.ObjTagCase) return false;
      if (SyncStateUnidCase != other.SyncStateUnidCase) return false;
      return true;
    }

    /// <summary>
    /// XOR of each set value plus every case number. Equal messages hash equally; an empty message
    /// hashes to 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (objTypeCase_ == ObjTypeOneofCase.ObjType) hash ^= ObjType.GetHashCode();
      if (objUnidCase_ == ObjUnidOneofCase.ObjUnid) hash ^= ObjUnid.GetHashCode();
      if (objVersionCase_ == ObjVersionOneofCase.ObjVersion) hash ^= ObjVersion.GetHashCode();
      if (remoteTagCase_ == RemoteTagOneofCase.RemoteTag) hash ^= RemoteTag.GetHashCode();
      if (remoteExtraCase_ == RemoteExtraOneofCase.RemoteExtra) hash ^= RemoteExtra.GetHashCode();
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) hash ^= ParentUnid.GetHashCode();
      if (objTagCase_ == ObjTagOneofCase.ObjTag) hash ^= ObjTag.GetHashCode();
      if (syncStateUnidCase_ == SyncStateUnidOneofCase.SyncStateUnid) hash ^= SyncStateUnid.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) objTypeCase_;
      hash ^= (int) objUnidCase_;
      hash ^= (int) objVersionCase_;
      hash ^= (int) remoteTagCase_;
      hash ^= (int) remoteExtraCase_;
      hash ^= (int) parentUnidCase_;
      hash ^= (int) objTagCase_;
      // Example: with only SyncStateUnid set to 0, hash = 1 ^ 0 ^ 9 = 8, different from the empty
      // message's 1.
      hash ^= (int) syncStateUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the set fields in ascending field order. Int fields use varint tags (8, 16, 24, 32,
    /// 56, 72) and strings use length-delimited tags (42, 50, 66).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (objTypeCase_ == ObjTypeOneofCase.ObjType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ObjType);
      }
      if (objUnidCase_ == ObjUnidOneofCase.ObjUnid) {
        output.WriteRawTag(24);
        output.WriteInt32(ObjUnid);
      }
      if (objVersionCase_ == ObjVersionOneofCase.ObjVersion) {
        output.WriteRawTag(32);
        output.WriteInt32(ObjVersion);
      }
      if (remoteTagCase_ == RemoteTagOneofCase.RemoteTag) {
        // 42 = (5 << 3) | 2: field 5, then a byte-length prefix and the UTF-8 text.
        output.WriteRawTag(42);
        output.WriteString(RemoteTag);
      }
      if (remoteExtraCase_ == RemoteExtraOneofCase.RemoteExtra) {
        output.WriteRawTag(50);
        output.WriteString(RemoteExtra);
      }
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) {
        // 56 = (7 << 3) | 0: field 7 as a varint; a negative ParentUnid takes 10 bytes.
        output.WriteRawTag(56);
        output.WriteInt32(ParentUnid);
      }
      if (objTagCase_ == ObjTagOneofCase.ObjTag) {
        output.WriteRawTag(66);
        output.WriteString(ObjTag);
      }
      if (syncStateUnidCase_ == SyncStateUnidOneofCase.SyncStateUnid) {
        output.WriteRawTag(72);
        output.WriteInt32(SyncStateUnid);
      }
    }

    /// <summary>
    /// Every tag here fits in 1 byte because all field numbers are at most 15; each set field adds
    /// that byte plus its value size, in step with WriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (objTypeCase_ == ObjTypeOneofCase.ObjType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ObjType);
      }
      if (objUnidCase_ == ObjUnidOneofCase.ObjUnid) {
        // Example: ObjUnid = 127 fits one varint byte, so 1 + 1 = 2; ObjUnid = 128 needs two,
        // giving 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObjUnid);
      }
      if (objVersionCase_ == ObjVersionOneofCase.ObjVersion) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObjVersion);
      }
      if (remoteTagCase_ == RemoteTagOneofCase.RemoteTag) {
        // Example: RemoteTag = "" still counts 1 + 1 = 2 bytes once set, as a zero length prefix
        // is written; only an unset RemoteTag costs nothing.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RemoteTag);
      }
      if (remoteExtraCase_ == RemoteExtraOneofCase.RemoteExtra) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RemoteExtra);
      }
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentUnid);
      }
      if (objTagCase_ == ObjTagOneofCase.ObjTag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ObjTag);
      }
      if (syncStateUnidCase_ == SyncStateUnidOneofCase.SyncStateUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SyncStateUnid);
      }
      return size;
    }

    /// <summary>
    /// Field-by-field overlay: values set in other replace this message's, and unset ones leave it
    /// untouched. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SyncStateElement other) {
      if (other == null) {
        return;
      }
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.ObjTypeCase) {
        case ObjTypeOneofCase.ObjType:
          ObjType = other.ObjType;
          break;
      }
      switch (other.ObjUnidCase) {
        case ObjUnidOneofCase.ObjUnid:
          ObjUnid = other.ObjUnid;
          break;
      }
      switch (other.ObjVersionCase) {
        case ObjVersionOneofCase.ObjVersion:
          ObjVersion = other.ObjVersion;
          break;
      }
      switch (other.RemoteTagCase) {
        case RemoteTagOneofCase.RemoteTag:
          RemoteTag = other.RemoteTag;
          break;
      }
      switch (other.RemoteExtraCase) {
        case RemoteExtraOneofCase.RemoteExtra:
          RemoteExtra = other.RemoteExtra;
          break;
      }
      switch (other.ParentUnidCase) {
        case ParentUnidOneofCase.ParentUnid:
          ParentUnid = other.ParentUnid;
          break;
      }
      switch (other.ObjTagCase) {
        case ObjTagOneofCase.ObjTag:
          ObjTag = other.ObjTag;
          break;
      }
      switch (other.SyncStateUnidCase) {
        case SyncStateUnidOneofCase.SyncStateUnid:
          SyncStateUnid = other.SyncStateUnid;
          break;
      }
    }

    /// <summary>
    /// Parses tag/value pairs until ReadTag returns 0 at the end of the input; repeated fields keep
    /// the last value read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags not listed below, including known field numbers with an unexpected wire type, are
          // skipped and discarded rather than stored.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          // Stores the raw enum number directly, so values outside SyncObjType's named members
          // survive a read/write round trip unchanged.
          case 16: {
            objType_ = input.ReadEnum();
            objTypeCase_ = ObjTypeOneofCase.ObjType;
            break;
          }
          case 24: {
            ObjUnid = input.ReadInt32();
            break;
          }
          case 32: {
            ObjVersion = input.ReadInt32();
            break;
          }
          // String fields 5, 6 and 8 arrive with length-delimited tags 42, 50 and 66 and go
          // through their setters, which mark them present.
          case 42: {
            RemoteTag = input.ReadString();
            break;
          }
          case 50: {
            RemoteExtra = input.ReadString();
            break;
          }
          case 56: {
            ParentUnid = input.ReadInt32();
            break;
          }
          case 66: {
            ObjTag = input.ReadString();
            break;
          }
          // 72 = (9 << 3) | 0, the varint tag of SyncStateUnid, the last field number this message
          // knows.
          case 72: {
            SyncStateUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

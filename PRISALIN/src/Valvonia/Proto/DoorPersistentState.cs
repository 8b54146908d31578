/*
 * Holds the saved condition of a door as a protobuf message: a last-modified time, a credential
 * number for a storage locker occupant, and five optional identifiers for storage locker or
 * mantrap occupants. Each optional identifier sits in its own single-member oneof, so it keeps a
 * case flag that records whether it was set, apart from its value. Values flow in through the
 * property setters, the copy constructor, the two MergeFrom overloads or Parser. They flow out
 * through Equals, GetHashCode, ToString and the WriteTo/CalculateSize pair. The five case flags,
 * the two nullable message references and the boxed oneof fields are the only state these methods
 * share.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using System.Diagnostics;
namespace PRISALIN.Valvonia.Proto {
  #region Messages
  /// <summary>
  /// Sealed message type; every member reads and writes the same private fields, so a new field
  /// must be added to the copy constructor, Equals, GetHashCode, WriteTo, CalculateSize and both
  /// MergeFrom overloads together.
  /// </summary>
  public sealed class DoorPersistentState : pb::IMessage<DoorPersistentState> {
    /// <summary>
    /// Shared parser whose factory builds an empty instance; parsing then fills that instance
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DoorPersistentState> _parser = new pb::MessageParser<DoorPersistentState>(() => new DoorPersistentState());
    [DebuggerNonUserCode]
    public static pb::MessageParser<DoorPersistentState> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the reflection class's message list, so this index
      // must stay in step with the order of messages there.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[206]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member so callers holding only IMessage still reach the same static
      // descriptor.
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public DoorPersistentState() {
    }

    /// <summary>
    /// Copy constructor: the two message fields get their own clones, so changing the copy's nested
    /// messages leaves the source untouched; ints and the immutable string are copied by value.
    /// </summary>
    [DebuggerNonUserCode]
    public DoorPersistentState(DoorPersistentState other) : this() {
      // A null source field stays null rather than becoming an empty message, so whether
      // LastModified is present survives the copy.
      LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
      StorageLockerOccupiedByCredNum = other.storageLockerOccupiedByCredNum_ != null ? other.StorageLockerOccupiedByCredNum.Clone() : null;
      // Assigns only when the source's case is set; going through the setter marks the copy's case
      // as well, so an unset source leaves the copy at None instead of a set zero.
      switch (other.StorageLockerOccupiedByUnidCase) {
        case StorageLockerOccupiedByUnidOneofCase.StorageLockerOccupiedByUnid:
          StorageLockerOccupiedByUnid = other.StorageLockerOccupiedByUnid;
          break;
      }

      switch (other.StorageLockerOccupiedByIdNumCase) {
        case StorageLockerOccupiedByIdNumOneofCase.StorageLockerOccupiedByIdNum:
          StorageLockerOccupiedByIdNum = other.StorageLockerOccupiedByIdNum;
          break;
      }

      switch (other.StorageLockerOccupiedByFacilityCodeCase) {
        case StorageLockerOccupiedByFacilityCodeOneofCase.StorageLockerOccupiedByFacilityCode:
          StorageLockerOccupiedByFacilityCode = other.StorageLockerOccupiedByFacilityCode;
          break;
      }

      switch (other.MantrapOccupiedByUnidCase) {
        case MantrapOccupiedByUnidOneofCase.MantrapOccupiedByUnid:
          MantrapOccupiedByUnid = other.MantrapOccupiedByUnid;
          break;
      }

      switch (other.MantrapOccupiedByCredHolderUnidCase) {
        case MantrapOccupiedByCredHolderUnidOneofCase.MantrapOccupiedByCredHolderUnid:
          MantrapOccupiedByCredHolderUnid = other.MantrapOccupiedByCredHolderUnid;
          break;
      }

    }

    /// <summary>
    /// Deep copy built on the copy constructor.
    /// </summary>
    [DebuggerNonUserCode]
    public DoorPersistentState Clone() {
      return new DoorPersistentState(this);
    }

    /// <summary>Field number for the "lastModified" field.</summary>
    public const int LastModifiedFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent, and WriteTo, CalculateSize and GetHashCode all skip it then.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;
    [DebuggerNonUserCode]
    public global::PRISALIN.Valvonia.Proto.DateTimeData LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "storageLockerOccupiedByUnid" field.</summary>
    public const int StorageLockerOccupiedByUnidFieldNumber = 2;
    [DebuggerNonUserCode]
    public int StorageLockerOccupiedByUnid {
      // Returns 0 when the case is None, so a stored 0 and an absent value read alike; only
      // StorageLockerOccupiedByUnidCase tells them apart.
      get { return storageLockerOccupiedByUnidCase_ == StorageLockerOccupiedByUnidOneofCase.StorageLockerOccupiedByUnid ? (int) storageLockerOccupiedByUnid_ : 0; }
      set {
        // Stores the value and then flags the case, so even assigning 0 makes the field present
        // and it is written out.
        storageLockerOccupiedByUnid_ = value;
        storageLockerOccupiedByUnidCase_ = StorageLockerOccupiedByUnidOneofCase.StorageLockerOccupiedByUnid;
      }
    }

    /// <summary>Field number for the "storageLockerOccupiedByCredNum" field.</summary>
    public const int StorageLockerOccupiedByCredNumFieldNumber = 3;
    /// <summary>
    /// An ordinary message field outside any oneof; unlike the int fields, its presence is tracked
    /// only by whether the reference is null.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.BigIntegerData storageLockerOccupiedByCredNum_;
    [DebuggerNonUserCode]
    public global::PRISALIN.Valvonia.Proto.BigIntegerData StorageLockerOccupiedByCredNum {
      get { return storageLockerOccupiedByCredNum_; }
      set {
        storageLockerOccupiedByCredNum_ = value;
      }
    }

    /// <summary>Field number for the "storageLockerOccupiedByIdNum" field.</summary>
    public const int StorageLockerOccupiedByIdNumFieldNumber = 4;
    [DebuggerNonUserCode]
    public string StorageLockerOccupiedByIdNum {
      // Returns the empty string when unset, so callers never get null from this getter.
      get { return storageLockerOccupiedByIdNumCase_ == StorageLockerOccupiedByIdNumOneofCase.StorageLockerOccupiedByIdNum ? (string) storageLockerOccupiedByIdNum_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the stored value non-null
        // whenever the case is set; WriteTo and GetHashCode count on that.
        storageLockerOccupiedByIdNum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        storageLockerOccupiedByIdNumCase_ = StorageLockerOccupiedByIdNumOneofCase.StorageLockerOccupiedByIdNum;
      }
    }

    /// <summary>Field number for the "storageLockerOccupiedByFacilityCode" field.</summary>
    public const int StorageLockerOccupiedByFacilityCodeFieldNumber = 5;
    [DebuggerNonUserCode]
    public int StorageLockerOccupiedByFacilityCode {
      get { return storageLockerOccupiedByFacilityCodeCase_ == StorageLockerOccupiedByFacilityCodeOneofCase.StorageLockerOccupiedByFacilityCode ? (int) storageLockerOccupiedByFacilityCode_ : 0; }
      set {
        storageLockerOccupiedByFacilityCode_ = value;
        storageLockerOccupiedByFacilityCodeCase_ = StorageLockerOccupiedByFacilityCodeOneofCase.StorageLockerOccupiedByFacilityCode;
      }
    }

    /// <summary>Field number for the "mantrapOccupiedByUnid" field.</summary>
    public const int MantrapOccupiedByUnidFieldNumber = 6;
    [DebuggerNonUserCode]
    public int MantrapOccupiedByUnid {
      get { return mantrapOccupiedByUnidCase_ == MantrapOccupiedByUnidOneofCase.MantrapOccupiedByUnid ? (int) mantrapOccupiedByUnid_ : 0; }
      set {
        mantrapOccupiedByUnid_ = value;
        mantrapOccupiedByUnidCase_ = MantrapOccupiedByUnidOneofCase.MantrapOccupiedByUnid;
      }
    }

    /// <summary>Field number for the "mantrapOccupiedByCredHolderUnid" field.</summary>
    public const int MantrapOccupiedByCredHolderUnidFieldNumber = 7;
    [DebuggerNonUserCode]
    public int MantrapOccupiedByCredHolderUnid {
      get { return mantrapOccupiedByCredHolderUnidCase_ == MantrapOccupiedByCredHolderUnidOneofCase.MantrapOccupiedByCredHolderUnid ? (int) mantrapOccupiedByCredHolderUnid_ : 0; }
      set {
        mantrapOccupiedByCredHolderUnid_ = value;
        mantrapOccupiedByCredHolderUnidCase_ = MantrapOccupiedByCredHolderUnidOneofCase.MantrapOccupiedByCredHolderUnid;
      }
    }

    /// <summary>
    /// Typed as object, so ints are boxed here and the getters cast them back; the cast holds only
    /// because the setter is the one place that stores a value.
    /// </summary>
    private object storageLockerOccupiedByUnid_;
    /// <summary>Enum of possible cases for the "storageLockerOccupiedByUnid" oneof.</summary>
    public enum StorageLockerOccupiedByUnidOneofCase {
      None = 0,
      StorageLockerOccupiedByUnid = 2,
    }
    /// <summary>
    /// Starts at None, so a fresh instance reports every optional identifier as absent.
    /// </summary>
    private StorageLockerOccupiedByUnidOneofCase storageLockerOccupiedByUnidCase_ = StorageLockerOccupiedByUnidOneofCase.None;
    [DebuggerNonUserCode]
    public StorageLockerOccupiedByUnidOneofCase StorageLockerOccupiedByUnidCase {
      get { return storageLockerOccupiedByUnidCase_; }
    }

    /// <summary>
    /// Resets the case before dropping the boxed value; afterwards the getter returns 0 and the
    /// field is left out of encoding and hashing.
    /// </summary>
    [DebuggerNonUserCode]
    public void ClearStorageLockerOccupiedByUnid() {
      storageLockerOccupiedByUnidCase_ = StorageLockerOccupiedByUnidOneofCase.None;
      storageLockerOccupiedByUnid_ = null;
    }

    private object storageLockerOccupiedByIdNum_;
    /// <summary>Enum of possible cases for the "storageLockerOccupiedByIdNum" oneof.</summary>
    public enum StorageLockerOccupiedByIdNumOneofCase {
      None = 0,
      StorageLockerOccupiedByIdNum = 4,
    }
    private StorageLockerOccupiedByIdNumOneofCase storageLockerOccupiedByIdNumCase_ = StorageLockerOccupiedByIdNumOneofCase.None;
    [DebuggerNonUserCode]
    public StorageLockerOccupiedByIdNumOneofCase StorageLockerOccupiedByIdNumCase {
      get { return storageLockerOccupiedByIdNumCase_; }
    }

    [DebuggerNonUserCode]
    public void ClearStorageLockerOccupiedByIdNum() {
      // After this the string getter returns "" and field 4 is no longer written.
      storageLockerOccupiedByIdNumCase_ = StorageLockerOccupiedByIdNumOneofCase.None;
      storageLockerOccupiedByIdNum_ = null;
    }

    private object storageLockerOccupiedByFacilityCode_;
    /// <summary>Enum of possible cases for the "storageLockerOccupiedByFacilityCode" oneof.</summary>
    public enum StorageLockerOccupiedByFacilityCodeOneofCase {
      None = 0,
      StorageLockerOccupiedByFacilityCode = 5,
    }
    private StorageLockerOccupiedByFacilityCodeOneofCase storageLockerOccupiedByFacilityCodeCase_ = StorageLockerOccupiedByFacilityCodeOneofCase.None;
    [DebuggerNonUserCode]
    public StorageLockerOccupiedByFacilityCodeOneofCase StorageLockerOccupiedByFacilityCodeCase {
      get { return storageLockerOccupiedByFacilityCodeCase_; }
    }

    [DebuggerNonUserCode]
    public void ClearStorageLockerOccupiedByFacilityCode() {
      storageLockerOccupiedByFacilityCodeCase_ = StorageLockerOccupiedByFacilityCodeOneofCase.None;
      storageLockerOccupiedByFacilityCode_ = null;
    }

    private object mantrapOccupiedByUnid_;
    /// <summary>Enum of possible cases for the "mantrapOccupiedByUnid" oneof.</summary>
    public enum MantrapOccupiedByUnidOneofCase {
      None = 0,
      MantrapOccupiedByUnid = 6,
    }
    private MantrapOccupiedByUnidOneofCase mantrapOccupiedByUnidCase_ = MantrapOccupiedByUnidOneofCase.None;
    [DebuggerNonUserCode]
    public MantrapOccupiedByUnidOneofCase MantrapOccupiedByUnidCase {
      get { return mantrapOccupiedByUnidCase_; }
    }

    [DebuggerNonUserCode]
    public void ClearMantrapOccupiedByUnid() {
      mantrapOccupiedByUnidCase_ = MantrapOccupiedByUnidOneofCase.None;
      mantrapOccupiedByUnid_ = null;
    }

    private object mantrapOccupiedByCredHolderUnid_;
    /// <summary>Enum of possible cases for the "mantrapOccupiedByCredHolderUnid" oneof.</summary>
    public enum MantrapOccupiedByCredHolderUnidOneofCase {
      None = 0,
      MantrapOccupiedByCredHolderUnid = 7,
    }
    private MantrapOccupiedByCredHolderUnidOneofCase mantrapOccupiedByCredHolderUnidCase_ = MantrapOccupiedByCredHolderUnidOneofCase.None;
    [DebuggerNonUserCode]
    public MantrapOccupiedByCredHolderUnidOneofCase MantrapOccupiedByCredHolderUnidCase {
      get { return mantrapOccupiedByCredHolderUnidCase_; }
    }

    [DebuggerNonUserCode]
    public void ClearMantrapOccupiedByCredHolderUnid() {
      mantrapOccupiedByCredHolderUnidCase_ = MantrapOccupiedByCredHolderUnidOneofCase.None;
      mantrapOccupiedByCredHolderUnid_ = null;
    }

    /// <summary>
    /// The cast yields null for any other type, which the typed overload then treats as unequal.
    /// </summary>
    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as DoorPersistentState);
    }

    [DebuggerNonUserCode]
    public bool Equals(DoorPersistentState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two nulls as equal and one null as unequal, and otherwise defers to
      // the nested message's own Equals.
      if (!object.Equals(LastModified, other.LastModified)) return false;
      // Compares getter results, where an unset value reads as 0; the case checks below are what
      // tell an unset field from one set to 0.
      if (StorageLockerOccupiedByUnid != other.StorageLockerOccupiedByUnid) return false;
      if (!object.Equals(StorageLockerOccupiedByCredNum, other.StorageLockerOccupiedByCredNum)) return false;
      if (StorageLockerOccupiedByIdNum != other.StorageLockerOccupiedByIdNum) return false;
      if (StorageLockerOccupiedByFacilityCode != other.StorageLockerOccupiedByFacilityCode) return false;
      if (MantrapOccupiedByUnid != other.MantrapOccupiedByUnid) return false;
      if (MantrapOccupiedByCredHolderUnid != other.MantrapOccupiedByCredHolderUnid) return false;
      // Example: one side has StorageLockerOccupiedByUnid set to 0 and the other leaves it unset;
      // both getters return 0, so only this line returns false.
      if (StorageLockerOccupiedByUnidCase != other.StorageLockerOccupiedByUnidCase) return false;
      if (StorageLockerOccupiedByIdNumCase != other.StorageLockerOccupiedByIdNumCase) return false;
      if (StorageLockerOccupiedByFacilityCodeCase != other.StorageLockerOccupiedByFacilityCodeCase) return false;
      if (MantrapOccupiedByUnidCase != other.MantrapOccupiedByUnidCase) return false;
      if (MantrapOccupiedByCredHolderUnidCase != other.MantrapOccupiedByCredHolderUnidCase) return false;
      return true;
    }

    /// <summary>
    /// XORs in each present value, then every case number, so instances that Equals calls equal get
    /// equal hashes.
    /// </summary>
    [DebuggerNonUserCode]
    public override int GetHashCode() {
      var ret = 1;
      if (lastModified_ != null) ret ^= LastModified.GetHashCode();
      // Int32.GetHashCode returns the value itself; with only this field set to 5, ret goes 1 ^ 5
      // = 4, then the case line below XORs in 2, giving 6.
      if (storageLockerOccupiedByUnidCase_ == StorageLockerOccupiedByUnidOneofCase.StorageLockerOccupiedByUnid) ret ^= StorageLockerOccupiedByUnid.GetHashCode();
      if (storageLockerOccupiedByCredNum_ != null) ret ^= StorageLockerOccupiedByCredNum.GetHashCode();
      if (storageLockerOccupiedByIdNumCase_ == StorageLockerOccupiedByIdNumOneofCase.StorageLockerOccupiedByIdNum) ret ^= StorageLockerOccupiedByIdNum.GetHashCode();
      if (storageLockerOccupiedByFacilityCodeCase_ == StorageLockerOccupiedByFacilityCodeOneofCase.StorageLockerOccupiedByFacilityCode) ret ^= StorageLockerOccupiedByFacilityCode.GetHashCode();
      if (mantrapOccupiedByUnidCase_ == MantrapOccupiedByUnidOneofCase.MantrapOccupiedByUnid) ret ^= MantrapOccupiedByUnid.GetHashCode();
      if (mantrapOccupiedByCredHolderUnidCase_ == MantrapOccupiedByCredHolderUnidOneofCase.MantrapOccupiedByCredHolderUnid) ret ^= MantrapOccupiedByCredHolderUnid.GetHashCode();
      // The case enum values are the field numbers (2, 4, 5, 6, 7) or 0, so a field set to 0 still
      // changes the hash compared with an unset one.
      ret ^= (int) storageLockerOccupiedByUnidCase_;
      ret ^= (int) storageLockerOccupiedByIdNumCase_;
      ret ^= (int) storageLockerOccupiedByFacilityCodeCase_;
      ret ^= (int) mantrapOccupiedByUnidCase_;
      ret ^= (int) mantrapOccupiedByCredHolderUnidCase_;
      return ret;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      // Renders the message as diagnostic JSON through the protobuf library, for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only present fields in ascending field-number order; each must add exactly the bytes
    /// CalculateSize counts, since an enclosing message's length prefix is taken from that figure.
    /// </summary>
    [DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (lastModified_ != null) {
        // A protobuf tag is field number times 8 plus wire type: 10 is field 1 with wire type 2, a
        // length-prefixed nested message.
        output.WriteRawTag(10);
        output.WriteMessage(LastModified);
      }
      if (storageLockerOccupiedByUnidCase_ == StorageLockerOccupiedByUnidOneofCase.StorageLockerOccupiedByUnid) {
        // 16 is field 2 with wire type 0, a varint; tags 40, 48 and 56 below are fields 5, 6 and 7
        // encoded the same way.
        output.WriteRawTag(16);
        output.WriteInt32(StorageLockerOccupiedByUnid);
      }
      if (storageLockerOccupiedByCredNum_ != null) {
        // 26 is field 3, length-prefixed, and 34 below is field 4, a length-prefixed UTF-8 string.
        output.WriteRawTag(26);
        output.WriteMessage(StorageLockerOccupiedByCredNum);
      }
      if (storageLockerOccupiedByIdNumCase_ == StorageLockerOccupiedByIdNumOneofCase.StorageLockerOccupiedByIdNum) {
        output.WriteRawTag(34);
        // No null check is needed here, because the setter rejects null and the case is set only
        // through that setter.
        output.WriteString(StorageLockerOccupiedByIdNum);
      }
      if (storageLockerOccupiedByFacilityCodeCase_ == StorageLockerOccupiedByFacilityCodeOneofCase.StorageLockerOccupiedByFacilityCode) {
        output.WriteRawTag(40);
        output.WriteInt32(StorageLockerOccupiedByFacilityCode);
      }
      if (mantrapOccupiedByUnidCase_ == MantrapOccupiedByUnidOneofCase.MantrapOccupiedByUnid) {
        output.WriteRawTag(48);
        output.WriteInt32(MantrapOccupiedByUnid);
      }
      if (mantrapOccupiedByCredHolderUnidCase_ == MantrapOccupiedByCredHolderUnidOneofCase.MantrapOccupiedByCredHolderUnid) {
        output.WriteRawTag(56);
        output.WriteInt32(MantrapOccupiedByCredHolderUnid);
      }
    }

    /// <summary>
    /// Adds one tag byte per present field, which holds because every field number is below 16,
    /// plus the encoded size of the value.
    /// </summary>
    [DebuggerNonUserCode]
    public int CalculateSize() {
      var ret = 0;
      if (lastModified_ != null) {
        ret += 1 + pb::CodedOutputStream.ComputeMessageSize(LastModified);
      }
      if (storageLockerOccupiedByUnidCase_ == StorageLockerOccupiedByUnidOneofCase.StorageLockerOccupiedByUnid) {
        // Example: a value of 300 takes a two-byte varint, so this field adds 3; any negative
        // int32 is written as a ten-byte varint, so -1 adds 11.
        ret += 1 + pb::CodedOutputStream.ComputeInt32Size(StorageLockerOccupiedByUnid);
      }
      if (storageLockerOccupiedByCredNum_ != null) {
        ret += 1 + pb::CodedOutputStream.ComputeMessageSize(StorageLockerOccupiedByCredNum);
      }
      if (storageLockerOccupiedByIdNumCase_ == StorageLockerOccupiedByIdNumOneofCase.StorageLockerOccupiedByIdNum) {
        // String size includes its length prefix and UTF-8 bytes; an ID of "A12" adds 1 tag + 1
        // length + 3 = 5.
        ret += 1 + pb::CodedOutputStream.ComputeStringSize(StorageLockerOccupiedByIdNum);
      }
      if (storageLockerOccupiedByFacilityCodeCase_ == StorageLockerOccupiedByFacilityCodeOneofCase.StorageLockerOccupiedByFacilityCode) {
        ret += 1 + pb::CodedOutputStream.ComputeInt32Size(StorageLockerOccupiedByFacilityCode);
      }
      if (mantrapOccupiedByUnidCase_ == MantrapOccupiedByUnidOneofCase.MantrapOccupiedByUnid) {
        ret += 1 + pb::CodedOutputStream.ComputeInt32Size(MantrapOccupiedByUnid);
      }
      if (mantrapOccupiedByCredHolderUnidCase_ == MantrapOccupiedByCredHolderUnidOneofCase.MantrapOccupiedByCredHolderUnid) {
        ret += 1 + pb::CodedOutputStream.ComputeInt32Size(MantrapOccupiedByCredHolderUnid);
      }
      return ret;
    }

    /// <summary>
    /// Folds another instance into this one: fields absent in other leave this unchanged, present
    /// scalars and strings overwrite, and nested messages merge field by field; a null other does
    /// nothing.
    /// </summary>
    [DebuggerNonUserCode]
    public void MergeFrom(DoorPersistentState other) {
      if (other == null) {
        return;
      }
      if (other.lastModified_ != null) {
        // Creates an empty target when this side lacks the message, so the merge below leaves a
        // copy rather than sharing other's instance.
        if (lastModified_ == null) {
          lastModified_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        LastModified.MergeFrom(other.LastModified);
      }
      if (other.storageLockerOccupiedByCredNum_ != null) {
        if (storageLockerOccupiedByCredNum_ == null) {
          storageLockerOccupiedByCredNum_ = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
        }
        StorageLockerOccupiedByCredNum.MergeFrom(other.StorageLockerOccupiedByCredNum);
      }
      // Overwrites only when other has the case set, so an unset identifier in other never clears
      // one already set here.
      switch (other.StorageLockerOccupiedByUnidCase) {
        case StorageLockerOccupiedByUnidOneofCase.StorageLockerOccupiedByUnid:
          StorageLockerOccupiedByUnid = other.StorageLockerOccupiedByUnid;
          break;
      }

      switch (other.StorageLockerOccupiedByIdNumCase) {
        case StorageLockerOccupiedByIdNumOneofCase.StorageLockerOccupiedByIdNum:
          StorageLockerOccupiedByIdNum = other.StorageLockerOccupiedByIdNum;
          break;
      }

      switch (other.StorageLockerOccupiedByFacilityCodeCase) {
        case StorageLockerOccupiedByFacilityCodeOneofCase.StorageLockerOccupiedByFacilityCode:
          StorageLockerOccupiedByFacilityCode = other.StorageLockerOccupiedByFacilityCode;
          break;
      }

      switch (other.MantrapOccupiedByUnidCase) {
        case MantrapOccupiedByUnidOneofCase.MantrapOccupiedByUnid:
          MantrapOccupiedByUnid = other.MantrapOccupiedByUnid;
          break;
      }

      switch (other.MantrapOccupiedByCredHolderUnidCase) {
        case MantrapOccupiedByCredHolderUnidOneofCase.MantrapOccupiedByCredHolderUnid:
          MantrapOccupiedByCredHolderUnid = other.MantrapOccupiedByCredHolderUnid;
          break;
      }

    }

    /// <summary>
    /// Reads tag-value pairs until ReadTag returns 0 at the end of input; a repeated field keeps
    /// the last value read, and repeated message fields merge into one instance.
    /// </summary>
    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unknown tags, including known field numbers arriving with an unexpected wire type, are
          // skipped and discarded, so they are not kept for a later WriteTo.
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (lastModified_ == null) {
              lastModified_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            // Reads into the existing instance, so data already held in lastModified_ is merged
            // with the incoming bytes rather than replaced.
            input.ReadMessage(lastModified_);
            break;
          }
          case 16: {
            // Assigning through the setter flags the case, so a decoded 0 is still recorded as
            // present.
            StorageLockerOccupiedByUnid = input.ReadInt32();
            break;
          }
          case 26: {
            if (storageLockerOccupiedByCredNum_ == null) {
              storageLockerOccupiedByCredNum_ = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
            }
            input.ReadMessage(storageLockerOccupiedByCredNum_);
            break;
          }
          case 34: {
            // ReadString never returns null, so the setter's null check cannot fail here.
            StorageLockerOccupiedByIdNum = input.ReadString();
            break;
          }
          case 40: {
            StorageLockerOccupiedByFacilityCode = input.ReadInt32();
            break;
          }
          case 48: {
            MantrapOccupiedByUnid = input.ReadInt32();
            break;
          }
          case 56: {
            MantrapOccupiedByCredHolderUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

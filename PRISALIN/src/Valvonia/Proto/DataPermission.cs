/*
 * Holds five optional yes/no permission flags (create, read, update, delete, assign), each kept in
 * its own single-member oneof so that an explicit false can be told apart from a flag that was
 * never set. Each flag pairs a boxed value field with a case field: setters fill both, Clear
 * methods reset both, and getters return false unless the case marks the flag present. Copying,
 * merging, equality, hashing, sizing and writing all check the case fields, so only present flags
 * are encoded or overwrite another message. Reading a stream goes through MergeFrom, which applies
 * flags in the order they arrive and skips unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  ///数据权限
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class DataPermission : pb::IMessage<DataPermission> {
    /// <summary>
    /// The shared parser uses this factory to make a fresh empty instance for each parse and then
    /// merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<DataPermission> _parser = new pb::MessageParser<DataPermission>(() => new DataPermission());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DataPermission> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its fixed position in the reflection descriptor's
      // message list, so the index must stay in step with that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[193]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataPermission() {
    }

    /// <summary>
    /// A flag is copied only when the source marks it present, so unset flags stay unset in the
    /// copy instead of becoming an explicit false; the values are plain bools, so the copy shares
    /// no mutable state with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataPermission(DataPermission other) : this() {
      switch (other.AllowCreateCase) {
        case AllowCreateOneofCase.AllowCreate:
          AllowCreate = other.AllowCreate;
          break;
      }
      switch (other.AllowReadCase) {
        case AllowReadOneofCase.AllowRead:
          AllowRead = other.AllowRead;
          break;
      }
      switch (other.AllowUpdateCase) {
        case AllowUpdateOneofCase.AllowUpdate:
          AllowUpdate = other.AllowUpdate;
          break;
      }
      switch (other.AllowDeleteCase) {
        case AllowDeleteOneofCase.AllowDelete:
          AllowDelete = other.AllowDelete;
          break;
      }
      switch (other.AllowAssignCase) {
        case AllowAssignOneofCase.AllowAssign:
          AllowAssign = other.AllowAssign;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataPermission Clone() {
      return new DataPermission(this);
    }

    /// <summary>Field number for the "allowCreate" field.</summary>
    public const int AllowCreateFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowCreate {
      // An unset flag reads as false, the same as an explicit false, so callers that need to tell
      // the two apart must check AllowCreateCase; the cast relies on the case being set only
      // together with a stored bool.
      get { return allowCreateCase_ == AllowCreateOneofCase.AllowCreate ? (bool) allowCreate_ : false; }
      set {
        // Any assignment, false included, marks the flag present, so it will be written by WriteTo
        // and will overwrite the target in MergeFrom.
        allowCreate_ = value;
        allowCreateCase_ = AllowCreateOneofCase.AllowCreate;
      }
    }

    /// <summary>Field number for the "allowRead" field.</summary>
    public const int AllowReadFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowRead {
      // As with AllowCreate, this reads false when unset; AllowReadCase is the only way to tell
      // unset from an explicit false.
      get { return allowReadCase_ == AllowReadOneofCase.AllowRead ? (bool) allowRead_ : false; }
      set {
        allowRead_ = value;
        allowReadCase_ = AllowReadOneofCase.AllowRead;
      }
    }

    /// <summary>Field number for the "allowUpdate" field.</summary>
    public const int AllowUpdateFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowUpdate {
      get { return allowUpdateCase_ == AllowUpdateOneofCase.AllowUpdate ? (bool) allowUpdate_ : false; }
      set {
        allowUpdate_ = value;
        allowUpdateCase_ = AllowUpdateOneofCase.AllowUpdate;
      }
    }

    /// <summary>Field number for the "allowDelete" field.</summary>
    public const int AllowDeleteFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowDelete {
      get { return allowDeleteCase_ == AllowDeleteOneofCase.AllowDelete ? (bool) allowDelete_ : false; }
      set {
        allowDelete_ = value;
        allowDeleteCase_ = AllowDeleteOneofCase.AllowDelete;
      }
    }

    /// <summary>Field number for the "allowAssign" field.</summary>
    public const int AllowAssignFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowAssign {
      get { return allowAssignCase_ == AllowAssignOneofCase.AllowAssign ? (bool) allowAssign_ : false; }
      set {
        allowAssign_ = value;
        allowAssignCase_ = AllowAssignOneofCase.AllowAssign;
      }
    }

    /// <summary>
    /// Holds the boxed bool only while allowCreateCase_ is AllowCreate, and is null after
    /// ClearAllowCreate; the same pairing holds for the other four flags below.
    /// </summary>
    private object allowCreate_;
    /// <summary>Enum of possible cases for the "allowCreate" oneof.</summary>
    public enum AllowCreateOneofCase {
      None = 0,
      /// <summary>
      /// The case value equals the field number 1, and GetHashCode xors this integer into the hash.
      /// </summary>
      AllowCreate = 1,
    }
    private AllowCreateOneofCase allowCreateCase_ = AllowCreateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllowCreateOneofCase AllowCreateCase {
      get { return allowCreateCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllowCreate() {
      // Resetting the case is what matters to readers: afterwards the getter returns false,
      // WriteTo omits the field and MergeFrom no longer copies it from this message.
      allowCreateCase_ = AllowCreateOneofCase.None;
      allowCreate_ = null;
    }
    private object allowRead_;
    /// <summary>Enum of possible cases for the "allowRead" oneof.</summary>
    public enum AllowReadOneofCase {
      None = 0,
      AllowRead = 2,
    }
    private AllowReadOneofCase allowReadCase_ = AllowReadOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllowReadOneofCase AllowReadCase {
      get { return allowReadCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllowRead() {
      allowReadCase_ = AllowReadOneofCase.None;
      allowRead_ = null;
    }
    private object allowUpdate_;
    /// <summary>Enum of possible cases for the "allowUpdate" oneof.</summary>
    public enum AllowUpdateOneofCase {
      None = 0,
      AllowUpdate = 3,
    }
    private AllowUpdateOneofCase allowUpdateCase_ = AllowUpdateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllowUpdateOneofCase AllowUpdateCase {
      get { return allowUpdateCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllowUpdate() {
      allowUpdateCase_ = AllowUpdateOneofCase.None;
      allowUpdate_ = null;
    }
    private object allowDelete_;
    /// <summary>Enum of possible cases for the "allowDelete" oneof.</summary>
    public enum AllowDeleteOneofCase {
      None = 0,
      AllowDelete = 4,
    }
    private AllowDeleteOneofCase allowDeleteCase_ = AllowDeleteOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllowDeleteOneofCase AllowDeleteCase {
      get { return allowDeleteCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllowDelete() {
      allowDeleteCase_ = AllowDeleteOneofCase.None;
      allowDelete_ = null;
    }
    private object allowAssign_;
    /// <summary>Enum of possible cases for the "allowAssign" oneof.</summary>
    public enum AllowAssignOneofCase {
      None = 0,
      AllowAssign = 5,
    }
    private AllowAssignOneofCase allowAssignCase_ = AllowAssignOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllowAssignOneofCase AllowAssignCase {
      get { return allowAssignCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllowAssign() {
      allowAssignCase_ = AllowAssignOneofCase.None;
      allowAssign_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DataPermission);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DataPermission other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared first and cases after; the case checks are what separate an unset flag
      // from an explicit false, e.g. unset versus AllowRead = false passes the check here and
      // fails at the AllowReadCase check.
      if (AllowCreate != other.AllowCreate) return false;
      if (AllowRead != other.AllowRead) return false;
      if (AllowUpdate != other.AllowUpdate) return false;
      if (AllowDelete != other.AllowDelete) return false;
      if (AllowAssign != other.AllowAssign) return false;
      if (AllowCreateCase != other.AllowCreateCase) return false;
      if (AllowReadCase != other.AllowReadCase) return false;
      if (AllowUpdateCase != other.AllowUpdateCase) return false;
      if (AllowDeleteCase != other.AllowDeleteCase) return false;
      if (AllowAssignCase != other.AllowAssignCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1, xors in each present flag's bool hash, then each case as an integer, where an
      // unset case adds 0; with only AllowRead = true the hash is 1 ^ 1 ^ 2 = 2, since true hashes
      // to 1.
      int hash = 1;
      if (allowCreateCase_ == AllowCreateOneofCase.AllowCreate) hash ^= AllowCreate.GetHashCode();
      if (allowReadCase_ == AllowReadOneofCase.AllowRead) hash ^= AllowRead.GetHashCode();
      if (allowUpdateCase_ == AllowUpdateOneofCase.AllowUpdate) hash ^= AllowUpdate.GetHashCode();
      if (allowDeleteCase_ == AllowDeleteOneofCase.AllowDelete) hash ^= AllowDelete.GetHashCode();
      if (allowAssignCase_ == AllowAssignOneofCase.AllowAssign) hash ^= AllowAssign.GetHashCode();
      hash ^= (int) allowCreateCase_;
      hash ^= (int) allowReadCase_;
      hash ^= (int) allowUpdateCase_;
      hash ^= (int) allowDeleteCase_;
      hash ^= (int) allowAssignCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Present flags are written in field-number order and absent ones are left out entirely, so
      // a message with no flags set encodes to zero bytes.
      if (allowCreateCase_ == AllowCreateOneofCase.AllowCreate) {
        // Tag 8 is field 1 with the varint wire type, (1 << 3) | 0, followed by the bool as a
        // one-byte varint; tags 16, 24, 32 and 40 follow the same rule for fields 2 to 5.
        output.WriteRawTag(8);
        output.WriteBool(AllowCreate);
      }
      if (allowReadCase_ == AllowReadOneofCase.AllowRead) {
        output.WriteRawTag(16);
        output.WriteBool(AllowRead);
      }
      if (allowUpdateCase_ == AllowUpdateOneofCase.AllowUpdate) {
        output.WriteRawTag(24);
        output.WriteBool(AllowUpdate);
      }
      if (allowDeleteCase_ == AllowDeleteOneofCase.AllowDelete) {
        output.WriteRawTag(32);
        output.WriteBool(AllowDelete);
      }
      if (allowAssignCase_ == AllowAssignOneofCase.AllowAssign) {
        output.WriteRawTag(40);
        output.WriteBool(AllowAssign);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree with WriteTo: each present flag costs one tag byte plus one value byte, so with
      // create and delete set the size is 4.
      int size = 0;
      if (allowCreateCase_ == AllowCreateOneofCase.AllowCreate) {
        size += 1 + 1;
      }
      if (allowReadCase_ == AllowReadOneofCase.AllowRead) {
        size += 1 + 1;
      }
      if (allowUpdateCase_ == AllowUpdateOneofCase.AllowUpdate) {
        size += 1 + 1;
      }
      if (allowDeleteCase_ == AllowDeleteOneofCase.AllowDelete) {
        size += 1 + 1;
      }
      if (allowAssignCase_ == AllowAssignOneofCase.AllowAssign) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DataPermission other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only flags present in the other message overwrite this one, so merging {read = false} into
      // {read = true, create = true} gives {read = false, create = true}.
      switch (other.AllowCreateCase) {
        case AllowCreateOneofCase.AllowCreate:
          AllowCreate = other.AllowCreate;
          break;
      }
      switch (other.AllowReadCase) {
        case AllowReadOneofCase.AllowRead:
          AllowRead = other.AllowRead;
          break;
      }
      switch (other.AllowUpdateCase) {
        case AllowUpdateOneofCase.AllowUpdate:
          AllowUpdate = other.AllowUpdate;
          break;
      }
      switch (other.AllowDeleteCase) {
        case AllowDeleteOneofCase.AllowDelete:
          AllowDelete = other.AllowDelete;
          break;
      }
      switch (other.AllowAssignCase) {
        case AllowAssignOneofCase.AllowAssign:
          AllowAssign = other.AllowAssign;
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
            // Unrecognised tags, including a known field number sent with another wire type, are
            // skipped and not kept, so writing the message again leaves them out.
            input.SkipLastField();
            break;
          case 8: {
            // Assigning through the setter marks the flag present even for false, and a repeated
            // tag simply overwrites, so the last value in the stream wins.
            AllowCreate = input.ReadBool();
            break;
          }
          case 16: {
            AllowRead = input.ReadBool();
            break;
          }
          case 24: {
            AllowUpdate = input.ReadBool();
            break;
          }
          case 32: {
            AllowDelete = input.ReadBool();
            break;
          }
          case 40: {
            AllowAssign = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

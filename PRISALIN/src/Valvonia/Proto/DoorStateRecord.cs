/*
 * Holds one door's stored state as three optional integers plus an optional nested
 * DoorPersistentState. Each integer sits in its own one-member case enum, so "never set" can be
 * told apart from "set to zero". Setting a property records its case, and WriteTo, CalculateSize
 * and Equals all read that case. WriteTo and CalculateSize must agree on which fields appear and
 * on their tags. Parser starts from an empty instance and fills it through
 * MergeFrom(CodedInputStream), which uses the same setters that Clone and
 * MergeFrom(DoorStateRecord) use.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class DoorStateRecord : pb::IMessage<DoorStateRecord> {
    /// <summary>
    /// Enum values equal the field numbers. None means the field is absent and will not be written.
    /// </summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    /// <summary>
    /// Holds the boxed int while UnidCase is Unid and null after ClearUnid. The getter unboxes it
    /// only when the case matches.
    /// </summary>
    private object unid_;
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    public enum VersionOneofCase {
      None = 0,
      Version = 2,
    }
    private object version_;
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    public enum DoorUnidOneofCase {
      None = 0,
      DoorUnid = 3,
    }
    private object doorUnid_;
    private DoorUnidOneofCase doorUnidCase_ = DoorUnidOneofCase.None;
    public const int UnidFieldNumber = 1;
    public const int VersionFieldNumber = 2;
    public const int DoorUnidFieldNumber = 3;
    public const int DoorStateFieldNumber = 4;
    /// <summary>
    /// Each Parser.ParseFrom call builds a fresh empty record and merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<DoorStateRecord> _parser = new pb::MessageParser<DoorStateRecord>(() => new DoorStateRecord());
    private DoorPersistentState doorState_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DoorStateRecord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the reflection descriptor's message list, so it depends on that
      // list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[207]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorStateRecord() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorStateRecord(DoorStateRecord other) : this() {
      // The nested state is cloned rather than shared. Each integer is copied only when its case
      // is set, so an unset field stays unset instead of becoming a present zero.
      DoorState = other.doorState_ != null ? other.DoorState.Clone() : null;
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }
      switch (other.DoorUnidCase) {
        case DoorUnidOneofCase.DoorUnid:
          DoorUnid = other.DoorUnid;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorStateRecord Clone() {
      return new DoorStateRecord(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Returns 0 when unset, so this getter alone cannot tell an absent field from a present
      // zero. Check UnidCase for that.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Any assignment, including 0, marks the field present, so WriteTo will emit it.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>For state records, which door does this belong to?</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DoorUnid {
      get { return doorUnidCase_ == DoorUnidOneofCase.DoorUnid ? (int) doorUnid_ : 0; }
      set {
        doorUnid_ = value;
        doorUnidCase_ = DoorUnidOneofCase.DoorUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorPersistentState DoorState {
      get { return doorState_; }
      set {
        doorState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      // After clearing, the getter returns 0 and WriteTo omits the field.
      unid_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorUnidOneofCase DoorUnidCase {
      get { return doorUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoorUnid() {
      doorUnidCase_ = DoorUnidOneofCase.None;
      doorUnid_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DoorStateRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DoorStateRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unset fields read as 0 here, so an unset field and a present zero pass this check. The
      // case comparisons below tell them apart.
      if (Unid != other.Unid) return false;
      if (Version != other.Version) return false;
      if (DoorUnid != other.DoorUnid) return false;
      // object.Equals accepts null on either side and otherwise uses DoorPersistentState's own
      // Equals.
      if (!object.Equals(DoorState, other.DoorState)) return false;
      if (UnidCase != other.UnidCase) return false;
      if (VersionCase != other.VersionCase) return false;
      if (DoorUnidCase != other.DoorUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only present values are mixed in, then the case numbers. Example: only Unid = 5 is set, so
      // the hash is 1 ^ 5 = 4, then 4 ^ 1 (the Unid case) = 5.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (doorUnidCase_ == DoorUnidOneofCase.DoorUnid) hash ^= DoorUnid.GetHashCode();
      if (doorState_ != null) hash ^= DoorState.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) versionCase_;
      hash ^= (int) doorUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // A tag is the field number shifted left by three, OR'd with the wire type. Field 1 as a
        // varint gives 8, and fields 2 and 3 give 16 and 24.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(16);
        output.WriteInt32(Version);
      }
      if (doorUnidCase_ == DoorUnidOneofCase.DoorUnid) {
        output.WriteRawTag(24);
        output.WriteInt32(DoorUnid);
      }
      // Tag 34 is field 4 with the length-delimited wire type. A null state writes nothing, but an
      // empty non-null state still writes its tag and a zero length.
      if (doorState_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(DoorState);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // Each tag fits in one byte because all tags are below 128. A negative int32 is
        // sign-extended and takes ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (doorUnidCase_ == DoorUnidOneofCase.DoorUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DoorUnid);
      }
      if (doorState_ != null) {
        // ComputeMessageSize counts the length prefix as well as the nested message's bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DoorState);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DoorStateRecord other) {
      // A null source leaves this record unchanged.
      if (other == null) {
        return;
      }
      // The nested state is merged field by field, not replaced. An empty one is created first if
      // needed, so this record's existing door state values survive unless the source overwrites
      // them.
      if (other.doorState_ != null) {
        if (doorState_ == null) {
          doorState_ = new global::PRISALIN.Valvonia.Proto.DoorPersistentState();
        }
        DoorState.MergeFrom(other.DoorState);
      }
      // Only fields present in the source overwrite this record. Fields absent there keep their
      // current values.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }
      switch (other.DoorUnidCase) {
        case DoorUnidOneofCase.DoorUnid:
          DoorUnid = other.DoorUnid;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised fields are skipped and not kept, so re-serialising this record drops
            // them.
            input.SkipLastField();
            break;
          case 8: {
            // If the field appears more than once in the input, the last value wins.
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            Version = input.ReadInt32();
            break;
          }
          case 24: {
            DoorUnid = input.ReadInt32();
            break;
          }
          case 34: {
            // Repeated occurrences of field 4 are merged into the same instance rather than
            // replacing it.
            if (doorState_ == null) {
              doorState_ = new global::PRISALIN.Valvonia.Proto.DoorPersistentState();
            }
            input.ReadMessage(doorState_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

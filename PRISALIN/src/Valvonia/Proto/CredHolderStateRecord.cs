/*
 * Holds one record with three optional int fields (record id, version and holder id) and an
 * optional nested CredState message, and converts it to and from the protobuf wire format. Each
 * int has its own one-member oneof, and whether the field is present lives in a case field, not in
 * the value. So an explicit 0 is written, compared and hashed differently from an unset field.
 * Parser and MergeFrom(CodedInputStream) fill an instance from bytes, WriteTo writes it back, and
 * CalculateSize must give the exact byte count WriteTo produces. The copy constructor and
 * MergeFrom(other) both copy set fields only.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code

namespace PRISALIN.Valvonia.Proto {

  public sealed class CredHolderStateRecord : pb::IMessage<CredHolderStateRecord> {
    /// <summary>
    /// The factory makes an empty record, and parsing then merges wire data into it, so any field
    /// missing from the input keeps its default.
    /// </summary>
    private static readonly pb::MessageParser<CredHolderStateRecord> _parser = new pb::MessageParser<CredHolderStateRecord>(() => new CredHolderStateRecord());
    /// <summary>
    /// Null means the nested state is absent, so it is then skipped by WriteTo, CalculateSize and
    /// the hash.
    /// </summary>
    private CredState credHolderState_;
    /// <summary>
    /// Holds a boxed int while unidCase_ says the field is set, and null after ClearUnid; the
    /// getter unboxes it only in the set case.
    /// </summary>
    private object unid_;
    private UnidOneofCase unidCase_;
    private object version_;
    private VersionOneofCase versionCase_;
    private object credHolderUnid_;
    private CredHolderUnidOneofCase credHolderUnidCase_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredHolderStateRecord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by its position in the reflection class's message list, not by
      // name.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[203]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderStateRecord() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderStateRecord(CredHolderStateRecord other) : this() {
      // The nested state goes through its own Clone, so the copy does not hand the same CredState
      // reference to two records.
      CredHolderState = other.credHolderState_ != null ? other.CredHolderState.Clone() : null;
      // Only a set field is copied, so a field unset in the source stays unset here instead of
      // becoming an explicit 0.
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

      switch (other.CredHolderUnidCase) {
        case CredHolderUnidOneofCase.CredHolderUnid:
          CredHolderUnid = other.CredHolderUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderStateRecord Clone() {
      return new CredHolderStateRecord(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Returns 0 when unset, so a caller has to check UnidCase to tell "absent" from "set to 0".
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Any assignment, 0 included, marks the field present, and it is then written to the wire.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "cred_holder_unid" field.</summary>
    public const int CredHolderUnidFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredHolderUnid {
      get { return credHolderUnidCase_ == CredHolderUnidOneofCase.CredHolderUnid ? (int) credHolderUnid_ : 0; }
      set {
        credHolderUnid_ = value;
        credHolderUnidCase_ = CredHolderUnidOneofCase.CredHolderUnid;
      }
    }

    /// <summary>Field number for the "cred_holder_state" field.</summary>
    public const int CredHolderStateFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredState CredHolderState {
      get { return credHolderState_; }
      set {
        credHolderState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Resets the case as well as the value, so the field is left out of writing, sizing,
      // equality and hashing.
      unidCase_ = UnidOneofCase.None;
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
    public CredHolderUnidOneofCase CredHolderUnidCase {
      get { return credHolderUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredHolderUnid() {
      credHolderUnidCase_ = CredHolderUnidOneofCase.None;
      credHolderUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredHolderStateRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredHolderStateRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters give 0 for unset fields, so these value checks cannot on their own tell unset
      // from 0. For example, Unid set to 0 against Unid unset passes here and fails only at the
      // UnidCase check below, where Unid (1) differs from None (0).
      if (Unid != other.Unid) return false;
      if (Version != other.Version) return false;
      if (CredHolderUnid != other.CredHolderUnid) return false;
      if (!object.Equals(CredHolderState, other.CredHolderState)) return false;
      if (UnidCase != other.UnidCase) return false;
      if (VersionCase != other.VersionCase) return false;
      if (CredHolderUnidCase != other.CredHolderUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only set values are mixed in, and the three case numbers are XORed in last, so records
      // that Equals calls equal always get equal hashes.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (credHolderUnidCase_ == CredHolderUnidOneofCase.CredHolderUnid) hash ^= CredHolderUnid.GetHashCode();
      if (credHolderState_ != null) hash ^= CredHolderState.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) versionCase_;
      hash ^= (int) credHolderUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // The tag 8 is field number 1 shifted left by three with wire type 0 (varint); 16 and 24
        // follow the same rule for fields 2 and 3.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(16);
        output.WriteInt32(Version);
      }
      if (credHolderUnidCase_ == CredHolderUnidOneofCase.CredHolderUnid) {
        output.WriteRawTag(24);
        output.WriteInt32(CredHolderUnid);
      }
      if (credHolderState_ != null) {
        // The tag 34 is field 4 shifted left by three with wire type 2 (length-delimited);
        // WriteMessage writes the nested size and then its bytes.
        output.WriteRawTag(34);
        output.WriteMessage(CredHolderState);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // Each tag fits in one byte because it is below 128. The value takes as many varint bytes
        // as it needs: 1 byte for 5, but 10 for any negative int32, which is sign-extended to 64
        // bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (credHolderUnidCase_ == CredHolderUnidOneofCase.CredHolderUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CredHolderUnid);
      }
      if (credHolderState_ != null) {
        // The message size counts the nested length prefix as well as the body, in step with
        // WriteMessage.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CredHolderState);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredHolderStateRecord other) {
      // A null source leaves this record unchanged.
      if (other == null) {
        return;
      }
      // A present nested state is merged field by field into the existing one, creating it first
      // if needed, rather than replacing it outright.
      if (other.credHolderState_ != null) {
        if (credHolderState_ == null) {
          CredHolderState = new global::PRISALIN.Valvonia.Proto.CredState();
        }
        CredHolderState.MergeFrom(other.CredHolderState);
      }
      // A set field in the source overwrites this one; an unset field leaves this record's value
      // and case as they were.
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

      switch (other.CredHolderUnidCase) {
        case CredHolderUnidOneofCase.CredHolderUnid:
          CredHolderUnid = other.CredHolderUnid;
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
            // Unknown fields are skipped and not kept, so a later WriteTo will not reproduce them.
            input.SkipLastField();
            break;
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            Version = input.ReadInt32();
            break;
          }
          case 24: {
            CredHolderUnid = input.ReadInt32();
            break;
          }
          case 34: {
            // If field 4 appears several times, each occurrence merges into the same CredState
            // object, as protobuf requires for embedded messages.
            if (credHolderState_ == null) {
              CredHolderState = new global::PRISALIN.Valvonia.Proto.CredState();
            }
            input.ReadMessage(CredHolderState);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each non-None member equals its field's number, and None (0) marks the field unset; these
    /// numbers also feed into GetHashCode.
    /// </summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 2,
    }
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    public enum CredHolderUnidOneofCase {
      None = 0,
      CredHolderUnid = 3,
    }

  }

}

#endregion Designer generated code

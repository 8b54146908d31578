/*
 * Holds one cardholder privilege exclusion as a protobuf message: two optional DateTimeData
 * timestamps and three integer identifiers. Each integer sits in its own one-member oneof, stored
 * as a boxed object beside a case field, so an explicit 0 can be told apart from an unset value.
 * Values come in through the setters, the copy constructor, MergeFrom of another instance, or
 * MergeFrom of a CodedInputStream, which Parser uses. They leave through WriteTo, and
 * CalculateSize must predict its byte count exactly. Every method checks a case field before it
 * touches the matching boxed value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CredHolderPrivExclusion : pb::IMessage<CredHolderPrivExclusion> {
    /// <summary>
    /// Shared parser that keeps no state; its factory hands it a fresh empty instance, which it
    /// fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CredHolderPrivExclusion> _parser = new pb::MessageParser<CredHolderPrivExclusion>(() => new CredHolderPrivExclusion());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CredHolderPrivExclusion> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Found by position in the shared reflection descriptor's message list, so this index must
      // stay in step with the order of messages there.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[213]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredHolderPrivExclusion() {
    }

    /// <summary>
    /// Deep copy. Both timestamp messages are cloned, so a later edit to either object does not
    /// reach the other. Each integer is copied only if its case is set, so an unset field stays
    /// unset rather than becoming an explicit 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredHolderPrivExclusion(CredHolderPrivExclusion other) : this() {
      Effective = other.effective_ != null ? other.Effective.Clone() : null;
      Expires = other.expires_ != null ? other.Expires.Clone() : null;
      switch (other.DevAsDoorAccessPrivUnidCase) {
        case DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid:
          DevAsDoorAccessPrivUnid = other.DevAsDoorAccessPrivUnid;
          break;
      }

      switch (other.PrivUnidCase) {
        case PrivUnidOneofCase.PrivUnid:
          PrivUnid = other.PrivUnid;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredHolderPrivExclusion Clone() {
      return new CredHolderPrivExclusion(this);
    }

    /// <summary>Field number for the "effective" field.</summary>
    public const int EffectiveFieldNumber = 1;
    /// <summary>
    /// Null means the effective time is absent; WriteTo, CalculateSize, GetHashCode and MergeFrom
    /// all skip it then.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData effective_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Effective {
      get { return effective_; }
      set {
        effective_ = value;
      }
    }

    /// <summary>Field number for the "expires" field.</summary>
    public const int ExpiresFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.DateTimeData expires_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Expires {
      get { return expires_; }
      set {
        expires_ = value;
      }
    }

    /// <summary>Field number for the "dev_as_door_access_priv_unid" field.</summary>
    public const int DevAsDoorAccessPrivUnidFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int DevAsDoorAccessPrivUnid {
      // Returns 0 whenever the case is None, so read DevAsDoorAccessPrivUnidCase to tell an unset
      // value from an explicit 0. The setter marks the field present even for 0, and WriteTo then
      // emits it.
      get { return devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid ? (int) devAsDoorAccessPrivUnid_ : 0; }
      set {
        devAsDoorAccessPrivUnid_ = value;
        devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid;
      }
    }

    /// <summary>Field number for the "priv_unid" field.</summary>
    public const int PrivUnidFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PrivUnid {
      // Same scheme as DevAsDoorAccessPrivUnid: the getter reads 0 when absent, and presence is
      // kept in privUnidCase_.
      get { return privUnidCase_ == PrivUnidOneofCase.PrivUnid ? (int) privUnid_ : 0; }
      set {
        privUnid_ = value;
        privUnidCase_ = PrivUnidOneofCase.PrivUnid;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Unid {
      // Same scheme again, with presence kept in unidCase_.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>
    /// Holds the boxed int only while the case below is DevAsDoorAccessPrivUnid; the getter casts
    /// it back to int.
    /// </summary>
    private object devAsDoorAccessPrivUnid_;
    /// <summary>Enum of possible cases for the "DevAsDoorAccessPrivUnid" oneof.</summary>
    public enum DevAsDoorAccessPrivUnidOneofCase {
      None = 0,
      DevAsDoorAccessPrivUnid = 3,
    }
    /// <summary>
    /// Starts at None, so a fresh instance reports the field as absent and serializes nothing for
    /// it.
    /// </summary>
    private DevAsDoorAccessPrivUnidOneofCase devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DevAsDoorAccessPrivUnidOneofCase DevAsDoorAccessPrivUnidCase {
      get { return devAsDoorAccessPrivUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDevAsDoorAccessPrivUnid() {
      // Resetting the case is what makes the getter return 0 and WriteTo skip the field; nulling
      // the object only releases the boxed value.
      devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.None;
      devAsDoorAccessPrivUnid_ = null;
    }

    private object privUnid_;
    /// <summary>Enum of possible cases for the "PrivUnid" oneof.</summary>
    public enum PrivUnidOneofCase {
      None = 0,
      PrivUnid = 4,
    }
    private PrivUnidOneofCase privUnidCase_ = PrivUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PrivUnidOneofCase PrivUnidCase {
      get { return privUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPrivUnid() {
      privUnidCase_ = PrivUnidOneofCase.None;
      privUnid_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 5,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CredHolderPrivExclusion);
    }

    /// <summary>
    /// Compares values through the getters first, then the cases. The case checks are what separate
    /// an unset integer from one explicitly set to 0, since both read as 0. Timestamps are compared
    /// with object.Equals, so two nulls match and null never matches a present message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CredHolderPrivExclusion other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Effective, other.Effective)) return false;
      if (!object.Equals(Expires, other.Expires)) return false;
      if (DevAsDoorAccessPrivUnid != other.DevAsDoorAccessPrivUnid) return false;
      if (PrivUnid != other.PrivUnid) return false;
      if (Unid != other.Unid) return false;
      if (DevAsDoorAccessPrivUnidCase != other.DevAsDoorAccessPrivUnidCase) return false;
      if (PrivUnidCase != other.PrivUnidCase) return false;
      if (UnidCase != other.UnidCase) return false;

      return true;
    }

    /// <summary>
    /// XORs in each present value and then every case number, so presence changes the hash. For
    /// example, Unid = 7 with every other field absent gives 1 ^ 7 ^ 5 = 3, because a case number
    /// is 0 when its field is unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (effective_ != null) hash ^= Effective.GetHashCode();
      if (expires_ != null) hash ^= Expires.GetHashCode();
      if (devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid) hash ^= DevAsDoorAccessPrivUnid.GetHashCode();
      if (privUnidCase_ == PrivUnidOneofCase.PrivUnid) hash ^= PrivUnid.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      hash ^= (int) devAsDoorAccessPrivUnidCase_;
      hash ^= (int) privUnidCase_;
      hash ^= (int) unidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in field-number order, each after a fixed tag byte equal to the field number
    /// shifted left three bits, ORed with the wire type. For example, 10 is field 1
    /// length-delimited and 24 is field 3 varint. Absent timestamps and unset integers produce no
    /// bytes, so an empty message writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (effective_ != null) {
        output.WriteRawTag(10);
        // WriteMessage emits the nested message's length prefix before its bytes.
        output.WriteMessage(Effective);
      }
      if (expires_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Expires);
      }
      if (devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid) {
        output.WriteRawTag(24);
        output.WriteInt32(DevAsDoorAccessPrivUnid);
      }
      if (privUnidCase_ == PrivUnidOneofCase.PrivUnid) {
        output.WriteRawTag(32);
        output.WriteInt32(PrivUnid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(40);
        output.WriteInt32(Unid);
      }
    }

    /// <summary>
    /// Must match WriteTo byte for byte. Each present field costs one tag byte, because every field
    /// number here is below 16, plus its encoded value. For example, only Unid = 300 gives 1 + 2 =
    /// 3 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (effective_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Effective);
      }
      if (expires_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Expires);
      }
      if (devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid) {
        // ComputeInt32Size counts a negative int as a ten-byte varint, since int32 values are
        // sign-extended to 64 bits on the wire.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DevAsDoorAccessPrivUnid);
      }
      if (privUnidCase_ == PrivUnidOneofCase.PrivUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PrivUnid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      return size;
    }

    /// <summary>
    /// Null input is ignored. Present timestamps are merged into this instance's own, which are
    /// created empty first if needed, so subfields set only on this side survive. Integers are
    /// overwritten only when set in other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CredHolderPrivExclusion other) {
      if (other == null) {
        return;
      }
      if (other.effective_ != null) {
        if (effective_ == null) {
          effective_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        Effective.MergeFrom(other.Effective);
      }
      if (other.expires_ != null) {
        if (expires_ == null) {
          expires_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        Expires.MergeFrom(other.Expires);
      }
      switch (other.DevAsDoorAccessPrivUnidCase) {
        case DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid:
          DevAsDoorAccessPrivUnid = other.DevAsDoorAccessPrivUnid;
          break;
      }

      switch (other.PrivUnidCase) {
        case PrivUnidOneofCase.PrivUnid:
          PrivUnid = other.PrivUnid;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or of the current nested limit. A
    /// repeated timestamp tag merges into the message already held, while a repeated integer tag
    /// overwrites, so the last value read wins. Unlisted tags are skipped and not kept, so
    /// serializing again drops them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (effective_ == null) {
              effective_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            // ReadMessage reads the length prefix and fills effective_ in place.
            input.ReadMessage(effective_);
            break;
          }
          case 18: {
            if (expires_ == null) {
              expires_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(expires_);
            break;
          }
          case 24: {
            DevAsDoorAccessPrivUnid = input.ReadInt32();
            break;
          }
          case 32: {
            PrivUnid = input.ReadInt32();
            break;
          }
          case 40: {
            Unid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion
}

/*
 * Defines protocol buffer message types whose scalar fields each sit in a single-member oneof, so
 * a case enum records presence separately from the value. Every type follows the same path: a
 * static parser creates an empty instance and fills it through MergeFrom(CodedInputStream).
 * WriteTo emits fields in field-number order, and CalculateSize must count exactly the bytes
 * WriteTo produces. Equality, hashing, copying and serialization all check the case enums, so an
 * unset field and one set to its default behave differently. Nested DateTimeData messages are
 * created lazily when merged or parsed.
 */
using System;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  /// Holds two optional DateTimeData messages and three optional int32 ids. A null message
  /// reference or a None case means the field is absent, and it is left out of the encoding.
  /// </summary>
  public sealed class RolePrivExclusion : pb::IMessage<RolePrivExclusion> {
    /// <summary>
    /// Shared by all parses; the factory hands the parser a fresh empty instance that MergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<RolePrivExclusion> _parser = new pb::MessageParser<RolePrivExclusion>(() => new RolePrivExclusion());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RolePrivExclusion> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the reflection descriptor's message list, so this index has to
      // stay in step with the order of messages there.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[189]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RolePrivExclusion() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RolePrivExclusion(RolePrivExclusion other) : this() {
      // Nested messages are cloned rather than shared, so later edits to the copy do not reach the
      // source; a null stays null.
      Effective = other.effective_ != null ? other.Effective.Clone() : null;
      Expires = other.expires_ != null ? other.Expires.Clone() : null;
      // Each oneof is copied only when the source has it set. Assigning through the property also
      // sets the case, so an unset source leaves the copy unset rather than holding 0.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RolePrivExclusion Clone() {
      // Delegates to the copy constructor, so the clone shares no nested DateTimeData with this
      // instance.
      return new RolePrivExclusion(this);
    }

    /// <summary>Field number for the "effective" field.</summary>
    public const int EffectiveFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.DateTimeData effective_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Effective {
      get { return effective_; }
      set {
        // Stores the reference as given, so later changes to the assigned DateTimeData show up
        // here; assigning null removes the field from the encoding.
        effective_ = value;
      }
    }

    /// <summary>Field number for the "expires" field.</summary>
    public const int ExpiresFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.DateTimeData expires_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Expires {
      get { return expires_; }
      set {
        expires_ = value;
      }
    }

    /// <summary>Field number for the "dev_as_door_access_priv_unid" field.</summary>
    public const int DevAsDoorAccessPrivUnidFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DevAsDoorAccessPrivUnid {
      // Reads 0 both when the value is 0 and when the field is unset; DevAsDoorAccessPrivUnidCase
      // tells the two apart.
      get { return devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid ? (int) devAsDoorAccessPrivUnid_ : 0; }
      set {
        devAsDoorAccessPrivUnid_ = value;
        // Any assignment, 0 included, marks the field present, so WriteTo will write it.
        devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid;
      }
    }

    /// <summary>Field number for the "priv_unid" field.</summary>
    public const int PrivUnidFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PrivUnid {
      get { return privUnidCase_ == PrivUnidOneofCase.PrivUnid ? (int) privUnid_ : 0; }
      set {
        privUnid_ = value;
        privUnidCase_ = PrivUnidOneofCase.PrivUnid;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>
    /// Boxed storage for the oneof value. It is null whenever the case is None, and the getter
    /// unboxes it to int only after checking the case.
    /// </summary>
    private object devAsDoorAccessPrivUnid_;
    /// <summary>Enum of possible cases for the "devAsDoorAccess_privUnid" oneof.</summary>
    public enum DevAsDoorAccessPrivUnidOneofCase {
      None = 0,
      DevAsDoorAccessPrivUnid = 3,
    }
    private DevAsDoorAccessPrivUnidOneofCase devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAsDoorAccessPrivUnidOneofCase DevAsDoorAccessPrivUnidCase {
      get { return devAsDoorAccessPrivUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevAsDoorAccessPrivUnid() {
      // Resets the case to None, after which the getter returns 0 and WriteTo, CalculateSize and
      // GetHashCode skip the field.
      devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.None;
      devAsDoorAccessPrivUnid_ = null;
    }

    private object privUnid_;
    /// <summary>Enum of possible cases for the "priv_unid" oneof.</summary>
    public enum PrivUnidOneofCase {
      None = 0,
      PrivUnid = 4,
    }
    private PrivUnidOneofCase privUnidCase_ = PrivUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrivUnidOneofCase PrivUnidCase {
      get { return privUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrivUnid() {
      privUnidCase_ = PrivUnidOneofCase.None;
      privUnid_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 5,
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument of another type becomes null through the as cast and so compares unequal.
      return Equals(other as RolePrivExclusion);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RolePrivExclusion other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null messages as equal and a null against a non-null as unequal,
      // then defers to DateTimeData.Equals.
      if (!object.Equals(Effective, other.Effective)) return false;
      if (!object.Equals(Expires, other.Expires)) return false;
      // Values and cases are both compared because the getters hide absence. An unset PrivUnid and
      // one set to 0 both read 0 but differ in PrivUnidCase, so they are unequal.
      if (DevAsDoorAccessPrivUnid != other.DevAsDoorAccessPrivUnid) return false;
      if (PrivUnid != other.PrivUnid) return false;
      if (Unid != other.Unid) return false;
      if (DevAsDoorAccessPrivUnidCase != other.DevAsDoorAccessPrivUnidCase) return false;
      if (PrivUnidCase != other.PrivUnidCase) return false;
      if (UnidCase != other.UnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Combines parts by XOR starting from 1, adding each value only when present and always
      // adding the case numbers. For example, PrivUnid set to 0 contributes 0 from its value and 4
      // from its case, giving 1 ^ 4 = 5, versus 1 when unset. This matches Equals.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is the field number shifted left three bits plus the wire type. So 10 and 18
      // are fields 1 and 2 as length-delimited messages, and 24, 32 and 40 are fields 3, 4 and 5
      // as varints.
      if (effective_ != null) {
        output.WriteRawTag(10);
        // WriteMessage writes the nested message's length before its bytes, which is why nested
        // sizes must be computable up front.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo byte for byte, because length prefixes are built from it; each leading
      // 1 is the single-byte tag. For example, PrivUnid = 300 costs 1 + 2 = 3 bytes. Any negative
      // id costs 1 + 10, because int32 varints sign-extend to 64 bits.
      int size = 0;
      if (effective_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Effective);
      }
      if (expires_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Expires);
      }
      if (devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid) {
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RolePrivExclusion other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Nested messages merge field by field into the existing target, which is first created
      // empty if absent, so fields set only on this side survive.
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
      // A oneof value from the source overwrites this one only when set there; an unset source
      // field leaves the current value and case untouched.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Reading goes into the
      // current instance, so parsing into a non-empty message merges onto what it already holds.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are skipped and their data discarded, so such fields will not
            // appear if the message is written back out. This includes fields 1 to 5 arriving with
            // an unexpected wire type.
            input.SkipLastField();
            break;
          case 10: {
            if (effective_ == null) {
              effective_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            // ReadMessage merges into the existing DateTimeData, so a field repeated in the input
            // combines with the earlier occurrence instead of replacing it.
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
            // A later occurrence of the same field in the input overwrites an earlier one, since
            // the setter simply replaces the value.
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

  /// <summary>
  /// Holds an ordered list of int32 ids and an optional bool. The list has no presence flag, so an
  /// empty list is simply not written.
  /// </summary>
  public sealed class SpecificPrivRestriction : pb::IMessage<SpecificPrivRestriction> {
    private static readonly pb::MessageParser<SpecificPrivRestriction> _parser = new pb::MessageParser<SpecificPrivRestriction>(() => new SpecificPrivRestriction());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SpecificPrivRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[190]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpecificPrivRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpecificPrivRestriction(SpecificPrivRestriction other) : this() {
      // RepeatedField.Clone gives the copy its own list, so adding ids to one message does not
      // change the other.
      privsUnid_ = other.privsUnid_.Clone();
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpecificPrivRestriction Clone() {
      return new SpecificPrivRestriction(this);
    }

    /// <summary>Field number for the "privs_unid" field.</summary>
    public const int PrivsUnidFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type, so WriteTo emits the ids packed: one
    /// tag, a byte length, then the varints back to back.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_privsUnid_codec
        = pb::FieldCodec.ForInt32(10);
    /// <summary>
    /// Readonly and exposed without a setter, so callers edit the list in place; neither Clone nor
    /// MergeFrom ever replaces the instance.
    /// </summary>
    private readonly pbc::RepeatedField<int> privsUnid_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PrivsUnid {
      get { return privsUnid_; }
    }

    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      // Reads false both when unset and when set to false; InvertCase separates them.
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
      }
    }

    private object invert_;
    /// <summary>Enum of possible cases for the "invert" oneof.</summary>
    public enum InvertOneofCase {
      None = 0,
      Invert = 2,
    }
    private InvertOneofCase invertCase_ = InvertOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InvertOneofCase InvertCase {
      get { return invertCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInvert() {
      invertCase_ = InvertOneofCase.None;
      invert_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SpecificPrivRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SpecificPrivRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares count and elements in order. The same ids in a different order, or
      // with an extra duplicate, make the messages unequal.
      if(!privsUnid_.Equals(other.privsUnid_)) return false;
      if (Invert != other.Invert) return false;
      if (InvertCase != other.InvertCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even for an empty list, keeping the hash consistent with
      // the element-wise Equals above.
      hash ^= privsUnid_.GetHashCode();
      if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
      hash ^= (int) invertCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes nothing for an empty list; otherwise the ids go out packed under tag 10. Invert
      // follows as field 2 with the varint wire type, tag 16.
      privsUnid_.WriteTo(output, _repeated_privsUnid_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        output.WriteRawTag(16);
        output.WriteBool(Invert);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += privsUnid_.CalculateSize(_repeated_privsUnid_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // A bool always takes one tag byte plus one value byte.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SpecificPrivRestriction other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces: merging [3, 5] into [5] gives [5, 3, 5], with no removal of
      // duplicates.
      privsUnid_.Add(other.privsUnid_);
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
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
          // Both encodings of field 1 are accepted: tag 10 carries a packed run of ids and tag 8 a
          // single unpacked id. AddEntriesFrom appends in either case, so ids from several
          // occurrences concatenate in input order.
          case 10:
          case 8: {
            privsUnid_.AddEntriesFrom(input, _repeated_privsUnid_codec);
            break;
          }
          case 16: {
            // As with the other oneofs, the last Invert in the input wins.
            Invert = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries no fields. Every instance encodes to zero bytes, all non-null instances compare equal
  /// and hash to 1, and parsing consumes and discards whatever fields the input holds.
  /// </summary>
  public sealed class AdminPermission : pb::IMessage<AdminPermission> {
    private static readonly pb::MessageParser<AdminPermission> _parser = new pb::MessageParser<AdminPermission>(() => new AdminPermission());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AdminPermission> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[191]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AdminPermission() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AdminPermission(AdminPermission other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AdminPermission Clone() {
      return new AdminPermission(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AdminPermission);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AdminPermission other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no fields to compare, any two non-null instances are equal, matching the constant
      // hash below.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AdminPermission other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Every tag goes to SkipLastField, so parsing reads the input to its end without keeping
      // anything.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }
  }

  /// <summary>
  /// Shaped exactly like AdminPermission: no fields, an empty encoding, and equality for any two
  /// non-null instances of the same type.
  /// </summary>
  public sealed class AppPrivRolePermission : pb::IMessage<AppPrivRolePermission> {
    private static readonly pb::MessageParser<AppPrivRolePermission> _parser = new pb::MessageParser<AppPrivRolePermission>(() => new AppPrivRolePermission());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AppPrivRolePermission> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The two field-less types differ only in this descriptor position and their type. Equals
      // uses an as cast, so an AdminPermission never equals an AppPrivRolePermission.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[192]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppPrivRolePermission() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppPrivRolePermission(AppPrivRolePermission other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppPrivRolePermission Clone() {
      return new AppPrivRolePermission(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AppPrivRolePermission);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AppPrivRolePermission other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AppPrivRolePermission other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Skips every field, so any well-formed input, even one written for another message type,
      // parses into an empty instance without error.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }
  }
}

/*
 * Defines two message types for credential-to-privilege exclusions. Each carries optional
 * effective and expiry times as nested DateTimeData messages, plus integer identifiers. Each
 * identifier sits in its own single-member oneof, so whether it is set is tracked apart from its
 * value. Parsers build empty instances and fill them through MergeFrom(CodedInputStream); WriteTo
 * emits the set fields in field-number order, and CalculateSize must predict that exact byte
 * count. The copy constructor, Clone, Equals and GetHashCode all read the same case fields, so
 * presence survives copies and counts in comparisons. The two types share field names but number
 * them differently, so their encoded bytes are not interchangeable.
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
  ////////////////////////////////////////////////////////////////
  /// ***************  Credential Exclusions ******************
  /// 
  /// one of the exclusion options below is required.
  /// </summary>
  public sealed partial class CredPrivExclusion : pb::IMessage<CredPrivExclusion> {
    /// <summary>
    /// Shared parser; its factory gives each parse a fresh empty instance, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<CredPrivExclusion> _parser = new pb::MessageParser<CredPrivExclusion>(() => new CredPrivExclusion());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredPrivExclusion> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position in the shared descriptor's message list, so the index must
      // keep matching this type's place there; otherwise reflection and JSON formatting would see
      // the wrong field layout.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[175]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPrivExclusion() {
      // Runs the partial hook so another part of the class can add setup without replacing the
      // constructor.
      OnConstruction();
    }

    /// <summary>
    /// When no other part of the class supplies a body, this hook and its call do nothing.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Deep copy: the nested time messages are cloned, so later edits to either object's times
    /// don't reach the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPrivExclusion(CredPrivExclusion other) : this() {
      Effective = other.effective_ != null ? other.Effective.Clone() : null;
      Expires = other.expires_ != null ? other.Expires.Clone() : null;
      // Copying only when the source case is set leaves the copy's case at None for an absent
      // value, instead of turning it into an explicit 0 that would then be serialized.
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
    /// Goes through the copy constructor, so the clone is just as deep and keeps every case flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPrivExclusion Clone() {
      return new CredPrivExclusion(this);
    }

    /// <summary>Field number for the "effective" field.</summary>
    public const int EffectiveFieldNumber = 1;
    /// <summary>
    /// Null means the effective time is absent; WriteTo and CalculateSize then skip field 1
    /// entirely, and the merge paths create an instance only when data arrives.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData effective_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Effective {
      get { return effective_; }
      // Stores the reference exactly as given; a null clears the field, and the caller still
      // shares the instance it passed in.
      set {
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

    /// <summary>Field number for the "DevAsDoorAccessPrivUnid" field.</summary>
    public const int DevAsDoorAccessPrivUnidFieldNumber = 3;
    /// <summary>
    /// The getter answers 0 when the case is None, so a 0 read here can't tell an explicit 0 from
    /// an absent value; check DevAsDoorAccessPrivUnidCase for that. Setting any value, even 0,
    /// marks the field present so it gets written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DevAsDoorAccessPrivUnid {
      get { return devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid ? (int) devAsDoorAccessPrivUnid_ : 0; }
      set {
        devAsDoorAccessPrivUnid_ = value;
        devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid;
      }
    }

    /// <summary>Field number for the "PrivUnid" field.</summary>
    public const int PrivUnidFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PrivUnid {
      // Same presence rule as above: 0 is returned both for an unset field and for an explicit 0;
      // PrivUnidCase decides which.
      get { return privUnidCase_ == PrivUnidOneofCase.PrivUnid ? (int) privUnid_ : 0; }
      set {
        privUnid_ = value;
        privUnidCase_ = PrivUnidOneofCase.PrivUnid;
      }
    }

    /// <summary>Field number for the "Unid" field.</summary>
    public const int UnidFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Same presence rule: UnidCase, not the returned value, tells whether field 5 will be
      // serialized.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>
    /// Backing field is an object, so values are boxed; the getter unboxes only when the case is
    /// set, which keeps the cast from meeting a null.
    /// </summary>
    private object devAsDoorAccessPrivUnid_;
    /// <summary>Enum of possible cases for the "DevAsDoorAccessPrivUnid" oneof.</summary>
    public enum DevAsDoorAccessPrivUnidOneofCase {
      None = 0,
      DevAsDoorAccessPrivUnid = 3,
    }
    /// <summary>
    /// The enum's non-None member equals the field number 3; GetHashCode mixes this number in
    /// directly.
    /// </summary>
    private DevAsDoorAccessPrivUnidOneofCase devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAsDoorAccessPrivUnidOneofCase DevAsDoorAccessPrivUnidCase {
      get { return devAsDoorAccessPrivUnidCase_; }
    }

    /// <summary>
    /// Resets both case and value together; afterwards the getter returns 0 and WriteTo omits field
    /// 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevAsDoorAccessPrivUnid() {
      devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.None;
      devAsDoorAccessPrivUnid_ = null;
    }

    /// <summary>
    /// Each oneof here has a single member, so setting PrivUnid never clears Unid or
    /// DevAsDoorAccessPrivUnid; all three can be set at once.
    /// </summary>
    private object privUnid_;
    /// <summary>Enum of possible cases for the "PrivUnid" oneof.</summary>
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
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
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
      return Equals(other as CredPrivExclusion);
    }

    /// <summary>
    /// Compares values through the getters and then the cases. The case checks catch an explicit 0
    /// on one side against an unset field on the other, which the value checks alone would treat as
    /// equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredPrivExclusion other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals lets two absent times match and treats one absent and one present as
      // different, before delegating to DateTimeData's own Equals.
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
    /// XOR-combines set fields with the case numbers, so equal messages hash alike. Example: only
    /// Unid = 7 set gives 1 ^ 7 = 6, then the UnidCase value 5 gives 6 ^ 5 = 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders diagnostic JSON text through the descriptor, suited to logs rather than to
      // exchange between components.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field as a one-byte tag followed by its payload, in field-number order;
    /// an instance with nothing set writes zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (effective_ != null) {
        // Tag 10 is field 1 shifted left three bits with wire type 2, length-delimited;
        // WriteMessage prefixes the nested message with its length.
        output.WriteRawTag(10);
        output.WriteMessage(Effective);
      }
      if (expires_ != null) {
        // Tag 18 is field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(Expires);
      }
      if (devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid) {
        // Tag 24 is field 3 with wire type 0, a varint; a negative int32 takes ten bytes on the
        // wire.
        output.WriteRawTag(24);
        output.WriteInt32(DevAsDoorAccessPrivUnid);
      }
      if (privUnidCase_ == PrivUnidOneofCase.PrivUnid) {
        // Tag 32 is field 4, varint.
        output.WriteRawTag(32);
        output.WriteInt32(PrivUnid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 40 is field 5, varint.
        output.WriteRawTag(40);
        output.WriteInt32(Unid);
      }
    }

    /// <summary>
    /// Must mirror WriteTo field for field, since buffers are sized from it. Every tag costs one
    /// byte because all field numbers are below 16. Example: Unid = 300 needs a two-byte varint, so
    /// that field adds 1 + 2 = 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (effective_ != null) {
        // ComputeMessageSize counts the length prefix as well as the nested body.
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

    /// <summary>
    /// A null source is ignored. Nested times merge field by field into our existing instances
    /// instead of replacing them, so fields absent from the source survive. Identifiers set in the
    /// source overwrite ours; unset ones leave ours untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredPrivExclusion other) {
      if (other == null) {
        return;
      }
      if (other.effective_ != null) {
        if (effective_ == null) {
          // Creating our own target before merging means we end up with a copy rather than a
          // shared reference to the source's instance.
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
    /// Reads tags until ReadTag returns 0 at the end of input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are skipped and not kept, so they disappear if this message is
            // written again.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated field 1 in the input merges into the instance already built rather than
            // replacing it.
            if (effective_ == null) {
              effective_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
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
            // A scalar seen more than once keeps the last value read, and the setter marks its
            // case as present.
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

  public sealed partial class CredPrivExclusion_CredDataTemplate : pb::IMessage<CredPrivExclusion_CredDataTemplate> {
    /// <summary>
    /// Shared parser, same pattern as above: each parse starts from an empty instance.
    /// </summary>
    private static readonly pb::MessageParser<CredPrivExclusion_CredDataTemplate> _parser = new pb::MessageParser<CredPrivExclusion_CredDataTemplate>(() => new CredPrivExclusion_CredDataTemplate());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredPrivExclusion_CredDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Positional lookup again; the index must keep matching this type's place in the shared
      // message list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[176]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPrivExclusion_CredDataTemplate() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Deep copy of the two times plus the Unid and DevAsDoorAccessPrivUnid cases; this type has no
    /// PrivUnid field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPrivExclusion_CredDataTemplate(CredPrivExclusion_CredDataTemplate other) : this() {
      Effective = other.effective_ != null ? other.Effective.Clone() : null;
      Expires = other.expires_ != null ? other.Expires.Clone() : null;
      // Copying only a set case keeps an absent Unid absent in the copy instead of turning it into
      // an explicit 0.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.DevAsDoorAccessPrivUnidCase) {
        case DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid:
          DevAsDoorAccessPrivUnid = other.DevAsDoorAccessPrivUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPrivExclusion_CredDataTemplate Clone() {
      return new CredPrivExclusion_CredDataTemplate(this);
    }

    /// <summary>Field number for the "Unid" field.</summary>
    public const int UnidFieldNumber = 1;
    /// <summary>
    /// Unid is field 1 here but field 5 in CredPrivExclusion, and the times move to fields 2 and 3.
    /// Bytes from one type parsed as the other would put values in the wrong fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Returns 0 when unset; UnidCase tells an explicit 0 from an absent value.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "effective" field.</summary>
    public const int EffectiveFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.DateTimeData effective_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Effective {
      get { return effective_; }
      set {
        effective_ = value;
      }
    }

    /// <summary>Field number for the "expires" field.</summary>
    public const int ExpiresFieldNumber = 3;
    private global::PRISALIN.Valvonia.Proto.DateTimeData expires_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Expires {
      get { return expires_; }
      set {
        expires_ = value;
      }
    }

    /// <summary>Field number for the "DevAsDoorAccessPrivUnid" field.</summary>
    public const int DevAsDoorAccessPrivUnidFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DevAsDoorAccessPrivUnid {
      // Field 4 here, field 3 in the other type; same presence rule through
      // DevAsDoorAccessPrivUnidCase.
      get { return devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid ? (int) devAsDoorAccessPrivUnid_ : 0; }
      set {
        devAsDoorAccessPrivUnid_ = value;
        devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid;
      }
    }

    /// <summary>
    /// Boxed backing storage, unboxed only while UnidCase is set.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      /// <summary>
      /// Enum value equals field number 1, which GetHashCode mixes in.
      /// </summary>
      Unid = 1,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>
    /// Clears case and value together, so Unid reads 0 and is no longer written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object devAsDoorAccessPrivUnid_;
    /// <summary>Enum of possible cases for the "DevAsDoorAccessPrivUnid" oneof.</summary>
    public enum DevAsDoorAccessPrivUnidOneofCase {
      None = 0,
      DevAsDoorAccessPrivUnid = 4,
    }
    private DevAsDoorAccessPrivUnidOneofCase devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAsDoorAccessPrivUnidOneofCase DevAsDoorAccessPrivUnidCase {
      get { return devAsDoorAccessPrivUnidCase_; }
    }

    /// <summary>
    /// Clears both together, so field 4 is omitted from WriteTo and CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevAsDoorAccessPrivUnid() {
      devAsDoorAccessPrivUnidCase_ = DevAsDoorAccessPrivUnidOneofCase.None;
      devAsDoorAccessPrivUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredPrivExclusion_CredDataTemplate);
    }

    /// <summary>
    /// Value checks plus case checks, as in the first type, so an explicit 0 never equals an unset
    /// field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredPrivExclusion_CredDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Unid != other.Unid) return false;
      if (!object.Equals(Effective, other.Effective)) return false;
      if (!object.Equals(Expires, other.Expires)) return false;
      if (DevAsDoorAccessPrivUnid != other.DevAsDoorAccessPrivUnid) return false;
      if (UnidCase != other.UnidCase) return false;
      if (DevAsDoorAccessPrivUnidCase != other.DevAsDoorAccessPrivUnidCase) return false;
      return true;
    }

    /// <summary>
    /// Example: only Unid = 7 set gives 1 ^ 7 = 6, then XOR with the UnidCase value 1 gives 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (effective_ != null) hash ^= Effective.GetHashCode();
      if (expires_ != null) hash ^= Expires.GetHashCode();
      if (devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid) hash ^= DevAsDoorAccessPrivUnid.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) devAsDoorAccessPrivUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes in this type's field order, with Unid first as field 1; nothing set means zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 8 is field 1 with wire type 0, a varint.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (effective_ != null) {
        // Tag 18 here is field 2, length-delimited; the same byte marks Expires in the other type.
        output.WriteRawTag(18);
        output.WriteMessage(Effective);
      }
      if (expires_ != null) {
        // Tag 26 is field 3, length-delimited.
        output.WriteRawTag(26);
        output.WriteMessage(Expires);
      }
      if (devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid) {
        // Tag 32 is field 4, varint.
        output.WriteRawTag(32);
        output.WriteInt32(DevAsDoorAccessPrivUnid);
      }
    }

    /// <summary>
    /// Must stay in step with WriteTo; each tag is one byte since field numbers stay below 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (effective_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Effective);
      }
      if (expires_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Expires);
      }
      if (devAsDoorAccessPrivUnidCase_ == DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DevAsDoorAccessPrivUnid);
      }
      return size;
    }

    /// <summary>
    /// Merge rules as in the first type: null is ignored, nested times merge into existing
    /// instances, and set identifiers overwrite ours.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredPrivExclusion_CredDataTemplate other) {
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
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.DevAsDoorAccessPrivUnidCase) {
        case DevAsDoorAccessPrivUnidOneofCase.DevAsDoorAccessPrivUnid:
          DevAsDoorAccessPrivUnid = other.DevAsDoorAccessPrivUnid;
          break;
      }

    }

    /// <summary>
    /// Parses until ReadTag yields 0 and drops unknown tags; a repeated time field merges into the
    /// instance already built.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Later occurrences of field 1 overwrite earlier ones, and the setter marks the case
            // present.
            Unid = input.ReadInt32();
            break;
          }
          case 18: {
            if (effective_ == null) {
              effective_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(effective_);
            break;
          }
          case 26: {
            if (expires_ == null) {
              expires_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(expires_);
            break;
          }
          case 32: {
            // A repeated field 4 keeps the last value read.
            DevAsDoorAccessPrivUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}



#endregion Designer generated code

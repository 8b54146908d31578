/*
 * Defines three protobuf messages that carry audit filter conditions: two filters made of an enum
 * list plus an optional invert flag, and a container whose nine optional sub-message fields each
 * hold one kind of filter. Every type follows the same cycle: build or Clone an instance, size it
 * with CalculateSize, write it with WriteTo, and rebuild it through Parser or
 * MergeFrom(CodedInputStream). MergeFrom appends list entries and overwrites the invert flag only
 * when the source has it set. The container merges its sub-messages field by field and creates
 * empty ones where the target has none. Instances share nothing except the static parsers, codecs
 * and descriptors.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// 通过审计变更类型过滤审计的条件
  /// </summary>
  public sealed class AuditChangeTypeRestriction : pb::IMessage<AuditChangeTypeRestriction> {
    /// <summary>
    /// Shared, stateless parser whose factory yields an empty instance, which parsing then fills
    /// through MergeFrom(CodedInputStream); the same instance can be used from any caller.
    /// </summary>
    private static readonly pb::MessageParser<AuditChangeTypeRestriction> _parser = new pb::MessageParser<AuditChangeTypeRestriction>(() => new AuditChangeTypeRestriction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AuditChangeTypeRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position in the message list of ValvoNiaProtoReflection; the
      // index must stay in step with that list, or reflection and JSON output would describe the
      // wrong type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[101]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that forwards to the static descriptor, so code holding only an
      // IMessage reference still reaches the right descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuditChangeTypeRestriction() {
    }

    /// <summary>
    /// Copy constructor used by Clone: the enum list is cloned so copy and source never share it,
    /// and Invert is copied only when set, so an unset flag stays unset instead of becoming an
    /// explicit false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuditChangeTypeRestriction(AuditChangeTypeRestriction other) : this() {
      auditChangeTypes_ = other.auditChangeTypes_.Clone();
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuditChangeTypeRestriction Clone() {
      return new AuditChangeTypeRestriction(this);
    }

    /// <summary>Field number for the "AuditChangeTypes" field.</summary>
    public const int AuditChangeTypesFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 built on tag 10, which is field number 1 shifted left three bits plus wire
    /// type 2, so the list is written packed: one tag, a byte length, then each enum value as a
    /// varint. Casting the int back to AuditChangeType keeps values the enum does not name, since a
    /// C# enum holds any int.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.AuditChangeType> _repeated_auditChangeTypes_codec
        = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.AuditChangeType) x);
    /// <summary>
    /// Readonly list: callers change the filter by adding or removing entries, never by replacing
    /// the list, and an empty list writes no bytes at all.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AuditChangeType> auditChangeTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AuditChangeType>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AuditChangeType> AuditChangeTypes {
      get { return auditChangeTypes_; }
    }

    /// <summary>Field number for the "Invert" field.</summary>
    public const int InvertFieldNumber = 2;
    /// <summary>
    /// Invert lives in a one-member oneof so the message can tell "never set" from "set to false";
    /// reading it while unset returns false, and any assignment, false included, marks it present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
      }
    }

    /// <summary>
    /// Boxed storage for the oneof value; the getter casts it only after invertCase_ shows Invert,
    /// so the cast never meets null.
    /// </summary>
    private object invert_;
    /// <summary>Enum of possible cases for the "Invert" oneof.</summary>
    public enum InvertOneofCase {
      None = 0,
      /// <summary>
      /// Equal to the field number of Invert, so a present case also names the field it came from.
      /// </summary>
      Invert = 2,
    }
    /// <summary>
    /// Starts at None, so a new or cleared instance writes no Invert field and CalculateSize counts
    /// nothing for it.
    /// </summary>
    private InvertOneofCase invertCase_ = InvertOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InvertOneofCase InvertCase {
      get { return invertCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInvert() {
      // After this, WriteTo omits the flag, and Equals treats the instance as different from one
      // holding an explicit false.
      invertCase_ = InvertOneofCase.None;
      invert_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as AuditChangeTypeRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AuditChangeTypeRestriction other) {
      // Null is never equal; the reference check that follows is only a shortcut for comparing an
      // instance with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares counts and then elements in order, so the same change
      // types in a different order make the messages unequal.
      if(!auditChangeTypes_.Equals(other.auditChangeTypes_)) return false;
      if (Invert != other.Invert) return false;
      // Needed besides the value test: unset and explicit false both read as false, and only the
      // case separates them.
      if (InvertCase != other.InvertCase) return false;
      return true;
    }

    /// <summary>
    /// XORs the parts starting from 1; the case term adds 2 when the flag is present, so an
    /// explicit false hashes apart from unset, in step with Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= auditChangeTypes_.GetHashCode();
      if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
      hash ^= (int) invertCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text built from the descriptor, intended for logs and debugging rather than
      // for the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing; a non-empty one writes a single packed record under tag 10.
      auditChangeTypes_.WriteTo(output, _repeated_auditChangeTypes_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // Tag 16 is field 2 shifted left three bits with wire type 0, a varint; the flag is
        // written whenever present, even when false, so presence survives a round trip.
        output.WriteRawTag(16);
        output.WriteBool(Invert);
      }
    }

    /// <summary>
    /// Must count exactly the bytes WriteTo emits, because an enclosing message writes this figure
    /// as the length prefix before this message's bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += auditChangeTypes_.CalculateSize(_repeated_auditChangeTypes_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // One byte for tag 16 and one byte for the bool varint, which is 0 or 1.
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// Merges another instance into this one; a null argument changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AuditChangeTypeRestriction other) {
      if (other == null) {
        return;
      }
      // Entries are appended, not replaced: merging [A] into [B] gives [B, A], and duplicates are
      // kept.
      auditChangeTypes_.Add(other.auditChangeTypes_);
      // Invert is taken from other only when other has it set, so an unset source flag never
      // clears this one.
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }
    }

    /// <summary>
    /// Reads fields until ReadTag returns 0 at the end of the input or of the enclosing
    /// length-delimited message; unknown tags are skipped and not stored, so they are absent if the
    /// message is written again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Both encodings of field 1 are accepted: tag 10 for a packed list and tag 8 for a
          // single unpacked varint; AddEntriesFrom handles each and appends, so repeated
          // occurrences accumulate.
          case 10:
          case 8: {
            auditChangeTypes_.AddEntriesFrom(input, _repeated_auditChangeTypes_codec);
            break;
          }
          // If field 2 appears more than once, the last value read wins.
          case 16: {
            Invert = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// / 审计类型过滤条件
  /// </summary>
  public sealed class AuditRestriction : pb::IMessage<AuditRestriction> {
    /// <summary>
    /// Parser for the container; parsing creates an empty instance and fills only the fields
    /// present in the input.
    /// </summary>
    private static readonly pb::MessageParser<AuditRestriction> _parser = new pb::MessageParser<AuditRestriction>(() => new AuditRestriction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AuditRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[102]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuditRestriction() {
    }

    /// <summary>
    /// Copy constructor: each set sub-message is replaced by the result of its own Clone(), so the
    /// copy holds none of the source's sub-message objects; unset fields stay null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuditRestriction(AuditRestriction other) : this() {
      AuditTypeRestriction = other.auditTypeRestriction_ != null ? other.AuditTypeRestriction.Clone() : null;
      AuditChangeTypeRestriction = other.auditChangeTypeRestriction_ != null ? other.AuditChangeTypeRestriction.Clone() : null;
      GeneralSyncObjRestriction = other.generalSyncObjRestriction_ != null ? other.GeneralSyncObjRestriction.Clone() : null;
      GeneralCredRestriction = other.generalCredRestriction_ != null ? other.GeneralCredRestriction.Clone() : null;
      HwTimeRestriction = other.hwTimeRestriction_ != null ? other.HwTimeRestriction.Clone() : null;
      GeneralCredHolderRestriction = other.generalCredHolderRestriction_ != null ? other.GeneralCredHolderRestriction.Clone() : null;
      DevActionTypeRestriction = other.devActionTypeRestriction_ != null ? other.DevActionTypeRestriction.Clone() : null;
      DevActionDevRestriction = other.devActionDevRestriction_ != null ? other.DevActionDevRestriction.Clone() : null;
      AccountRestriction = other.accountRestriction_ != null ? other.AccountRestriction.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuditRestriction Clone() {
      return new AuditRestriction(this);
    }

    /// <summary>Field number for the "AuditTypeRestriction" field.</summary>
    public const int AuditTypeRestrictionFieldNumber = 1;
    /// <summary>
    /// Each sub-message field is null when absent; the setter stores whatever it is given, so null
    /// clears the field, and a passed-in object is kept as is, so later changes to it show through
    /// this message.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.AuditTypeRestriction auditTypeRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AuditTypeRestriction AuditTypeRestriction {
      get { return auditTypeRestriction_; }
      set {
        auditTypeRestriction_ = value;
      }
    }

    /// <summary>Field number for the "AuditChangeTypeRestriction" field.</summary>
    public const int AuditChangeTypeRestrictionFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.AuditChangeTypeRestriction auditChangeTypeRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AuditChangeTypeRestriction AuditChangeTypeRestriction {
      get { return auditChangeTypeRestriction_; }
      set {
        auditChangeTypeRestriction_ = value;
      }
    }

    /// <summary>Field number for the "GeneralSyncObjRestriction" field.</summary>
    public const int GeneralSyncObjRestrictionFieldNumber = 3;
    private global::PRISALIN.Valvonia.Proto.GeneralSyncObjRestriction generalSyncObjRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.GeneralSyncObjRestriction GeneralSyncObjRestriction {
      get { return generalSyncObjRestriction_; }
      set {
        generalSyncObjRestriction_ = value;
      }
    }

    /// <summary>Field number for the "GeneralCredRestriction" field.</summary>
    public const int GeneralCredRestrictionFieldNumber = 4;
    private global::PRISALIN.Valvonia.Proto.GeneralCredRestriction generalCredRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.GeneralCredRestriction GeneralCredRestriction {
      get { return generalCredRestriction_; }
      set {
        generalCredRestriction_ = value;
      }
    }

    /// <summary>Field number for the "HwTimeRestriction" field.</summary>
    public const int HwTimeRestrictionFieldNumber = 5;
    /// <summary>
    /// Field 5 is typed DateTimeRestriction; its wire tag is 42, which is 5 shifted left three bits
    /// plus wire type 2.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeRestriction hwTimeRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeRestriction HwTimeRestriction {
      get { return hwTimeRestriction_; }
      set {
        hwTimeRestriction_ = value;
      }
    }

    /// <summary>Field number for the "GeneralCredHolderRestriction" field.</summary>
    public const int GeneralCredHolderRestrictionFieldNumber = 6;
    private global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction generalCredHolderRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction GeneralCredHolderRestriction {
      get { return generalCredHolderRestriction_; }
      set {
        generalCredHolderRestriction_ = value;
      }
    }

    /// <summary>Field number for the "DevActionTypeRestriction" field.</summary>
    public const int DevActionTypeRestrictionFieldNumber = 7;
    private global::PRISALIN.Valvonia.Proto.DevActionTypeRestriction devActionTypeRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevActionTypeRestriction DevActionTypeRestriction {
      get { return devActionTypeRestriction_; }
      set {
        devActionTypeRestriction_ = value;
      }
    }

    /// <summary>Field number for the "DevActionDevRestriction" field.</summary>
    public const int DevActionDevRestrictionFieldNumber = 8;
    /// <summary>
    /// Field 8 is typed GeneralDevRestriction, so reading it back always creates a
    /// GeneralDevRestriction.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.GeneralDevRestriction devActionDevRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.GeneralDevRestriction DevActionDevRestriction {
      get { return devActionDevRestriction_; }
      set {
        devActionDevRestriction_ = value;
      }
    }

    /// <summary>Field number for the "AccountRestriction" field.</summary>
    public const int AccountRestrictionFieldNumber = 9;
    private global::PRISALIN.Valvonia.Proto.AccountRestriction accountRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AccountRestriction AccountRestriction {
      get { return accountRestriction_; }
      set {
        accountRestriction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AuditRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AuditRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, then defers to the
      // sub-message's own Equals, so comparison is by content and not by reference.
      if (!object.Equals(AuditTypeRestriction, other.AuditTypeRestriction)) return false;
      if (!object.Equals(AuditChangeTypeRestriction, other.AuditChangeTypeRestriction)) return false;
      if (!object.Equals(GeneralSyncObjRestriction, other.GeneralSyncObjRestriction)) return false;
      if (!object.Equals(GeneralCredRestriction, other.GeneralCredRestriction)) return false;
      if (!object.Equals(HwTimeRestriction, other.HwTimeRestriction)) return false;
      if (!object.Equals(GeneralCredHolderRestriction, other.GeneralCredHolderRestriction)) return false;
      if (!object.Equals(DevActionTypeRestriction, other.DevActionTypeRestriction)) return false;
      if (!object.Equals(DevActionDevRestriction, other.DevActionDevRestriction)) return false;
      if (!object.Equals(AccountRestriction, other.AccountRestriction)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only set sub-messages join the XOR that starts from 1, so a container with every field
      // null hashes to 1.
      if (auditTypeRestriction_ != null) hash ^= AuditTypeRestriction.GetHashCode();
      if (auditChangeTypeRestriction_ != null) hash ^= AuditChangeTypeRestriction.GetHashCode();
      if (generalSyncObjRestriction_ != null) hash ^= GeneralSyncObjRestriction.GetHashCode();
      if (generalCredRestriction_ != null) hash ^= GeneralCredRestriction.GetHashCode();
      if (hwTimeRestriction_ != null) hash ^= HwTimeRestriction.GetHashCode();
      if (generalCredHolderRestriction_ != null) hash ^= GeneralCredHolderRestriction.GetHashCode();
      if (devActionTypeRestriction_ != null) hash ^= DevActionTypeRestriction.GetHashCode();
      if (devActionDevRestriction_ != null) hash ^= DevActionDevRestriction.GetHashCode();
      if (accountRestriction_ != null) hash ^= AccountRestriction.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the set fields in field-number order, each as a one-byte tag with wire type 2
      // followed by the length-prefixed sub-message; tags 10, 18, 26 up to 74 are fields 1 to 9,
      // each field number times 8 plus 2, and null fields produce no bytes.
      if (auditTypeRestriction_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(AuditTypeRestriction);
      }
      if (auditChangeTypeRestriction_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(AuditChangeTypeRestriction);
      }
      if (generalSyncObjRestriction_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(GeneralSyncObjRestriction);
      }
      if (generalCredRestriction_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(GeneralCredRestriction);
      }
      if (hwTimeRestriction_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(HwTimeRestriction);
      }
      if (generalCredHolderRestriction_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(GeneralCredHolderRestriction);
      }
      if (devActionTypeRestriction_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(DevActionTypeRestriction);
      }
      if (devActionDevRestriction_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(DevActionDevRestriction);
      }
      if (accountRestriction_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(AccountRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (auditTypeRestriction_ != null) {
        // Each present field costs one tag byte, since field numbers up to 15 fit in one byte,
        // plus ComputeMessageSize, which covers the length prefix and the body. Example: an
        // AuditChangeTypeRestriction holding only Invert = true is 2 bytes long, so it adds 1 + (1
        // + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AuditTypeRestriction);
      }
      if (auditChangeTypeRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AuditChangeTypeRestriction);
      }
      if (generalSyncObjRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneralSyncObjRestriction);
      }
      if (generalCredRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneralCredRestriction);
      }
      if (hwTimeRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HwTimeRestriction);
      }
      if (generalCredHolderRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneralCredHolderRestriction);
      }
      if (devActionTypeRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevActionTypeRestriction);
      }
      if (devActionDevRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevActionDevRestriction);
      }
      if (accountRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccountRestriction);
      }
      return size;
    }

    /// <summary>
    /// Merges field by field; a null argument changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AuditRestriction other) {
      if (other == null) {
        return;
      }
      // Where other has a sub-message, this one is first created empty if absent and then merged
      // with it, so data already present is combined rather than overwritten, and the target never
      // ends up holding other's object. Fields that are null in other are left untouched.
      if (other.auditTypeRestriction_ != null) {
        if (auditTypeRestriction_ == null) {
          auditTypeRestriction_ = new global::PRISALIN.Valvonia.Proto.AuditTypeRestriction();
        }
        AuditTypeRestriction.MergeFrom(other.AuditTypeRestriction);
      }
      if (other.auditChangeTypeRestriction_ != null) {
        if (auditChangeTypeRestriction_ == null) {
          auditChangeTypeRestriction_ = new global::PRISALIN.Valvonia.Proto.AuditChangeTypeRestriction();
        }
        AuditChangeTypeRestriction.MergeFrom(other.AuditChangeTypeRestriction);
      }
      if (other.generalSyncObjRestriction_ != null) {
        if (generalSyncObjRestriction_ == null) {
          generalSyncObjRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralSyncObjRestriction();
        }
        GeneralSyncObjRestriction.MergeFrom(other.GeneralSyncObjRestriction);
      }
      if (other.generalCredRestriction_ != null) {
        if (generalCredRestriction_ == null) {
          generalCredRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredRestriction();
        }
        GeneralCredRestriction.MergeFrom(other.GeneralCredRestriction);
      }
      if (other.hwTimeRestriction_ != null) {
        if (hwTimeRestriction_ == null) {
          hwTimeRestriction_ = new global::PRISALIN.Valvonia.Proto.DateTimeRestriction();
        }
        HwTimeRestriction.MergeFrom(other.HwTimeRestriction);
      }
      if (other.generalCredHolderRestriction_ != null) {
        if (generalCredHolderRestriction_ == null) {
          generalCredHolderRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction();
        }
        GeneralCredHolderRestriction.MergeFrom(other.GeneralCredHolderRestriction);
      }
      if (other.devActionTypeRestriction_ != null) {
        if (devActionTypeRestriction_ == null) {
          devActionTypeRestriction_ = new global::PRISALIN.Valvonia.Proto.DevActionTypeRestriction();
        }
        DevActionTypeRestriction.MergeFrom(other.DevActionTypeRestriction);
      }
      if (other.devActionDevRestriction_ != null) {
        if (devActionDevRestriction_ == null) {
          devActionDevRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralDevRestriction();
        }
        DevActionDevRestriction.MergeFrom(other.DevActionDevRestriction);
      }
      if (other.accountRestriction_ != null) {
        if (accountRestriction_ == null) {
          accountRestriction_ = new global::PRISALIN.Valvonia.Proto.AccountRestriction();
        }
        AccountRestriction.MergeFrom(other.AccountRestriction);
      }
    }

    /// <summary>
    /// Each known tag reads a length-delimited sub-message into the existing instance, creating it
    /// first if null, so a field that appears twice on the wire merges into one value rather than
    /// being replaced; unknown tags are skipped and dropped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (auditTypeRestriction_ == null) {
              auditTypeRestriction_ = new global::PRISALIN.Valvonia.Proto.AuditTypeRestriction();
            }
            // ReadMessage reads the length prefix, caps reading at that many bytes, and lets the
            // sub-message's MergeFrom consume them.
            input.ReadMessage(auditTypeRestriction_);
            break;
          }
          case 18: {
            if (auditChangeTypeRestriction_ == null) {
              auditChangeTypeRestriction_ = new global::PRISALIN.Valvonia.Proto.AuditChangeTypeRestriction();
            }
            input.ReadMessage(auditChangeTypeRestriction_);
            break;
          }
          case 26: {
            if (generalSyncObjRestriction_ == null) {
              generalSyncObjRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralSyncObjRestriction();
            }
            input.ReadMessage(generalSyncObjRestriction_);
            break;
          }
          case 34: {
            if (generalCredRestriction_ == null) {
              generalCredRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredRestriction();
            }
            input.ReadMessage(generalCredRestriction_);
            break;
          }
          // Tag 42 is field 5, the hardware-time filter, read as a DateTimeRestriction.
          case 42: {
            if (hwTimeRestriction_ == null) {
              hwTimeRestriction_ = new global::PRISALIN.Valvonia.Proto.DateTimeRestriction();
            }
            input.ReadMessage(hwTimeRestriction_);
            break;
          }
          case 50: {
            if (generalCredHolderRestriction_ == null) {
              generalCredHolderRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction();
            }
            input.ReadMessage(generalCredHolderRestriction_);
            break;
          }
          case 58: {
            if (devActionTypeRestriction_ == null) {
              devActionTypeRestriction_ = new global::PRISALIN.Valvonia.Proto.DevActionTypeRestriction();
            }
            input.ReadMessage(devActionTypeRestriction_);
            break;
          }
          // Tag 66 is field 8, read as a GeneralDevRestriction.
          case 66: {
            if (devActionDevRestriction_ == null) {
              devActionDevRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralDevRestriction();
            }
            input.ReadMessage(devActionDevRestriction_);
            break;
          }
          case 74: {
            if (accountRestriction_ == null) {
              accountRestriction_ = new global::PRISALIN.Valvonia.Proto.AccountRestriction();
            }
            input.ReadMessage(accountRestriction_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 审计类型过滤的条件
  /// </summary>
  public sealed class AuditTypeRestriction : pb::IMessage<AuditTypeRestriction> {
    /// <summary>
    /// Parser for the audit-type filter; it starts from an empty list with the flag unset.
    /// </summary>
    private static readonly pb::MessageParser<AuditTypeRestriction> _parser = new pb::MessageParser<AuditTypeRestriction>(() => new AuditTypeRestriction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AuditTypeRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[103]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuditTypeRestriction() {
    }

    /// <summary>
    /// Clones the enum list so it is never shared, and copies Invert only when set so presence
    /// carries over exactly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuditTypeRestriction(AuditTypeRestriction other) : this() {
      auditTypes_ = other.auditTypes_.Clone();
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuditTypeRestriction Clone() {
      return new AuditTypeRestriction(this);
    }

    /// <summary>Field number for the "AuditTypes" field.</summary>
    public const int AuditTypesFieldNumber = 1;
    /// <summary>
    /// Tag 10 selects packed output for field 1: one length-prefixed run of varints. Values outside
    /// the named AuditType members survive the int cast unchanged.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.AuditType> _repeated_auditTypes_codec
        = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.AuditType) x);
    /// <summary>
    /// Order and duplicates are kept as added; an empty list is valid and writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AuditType> auditTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AuditType>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AuditType> AuditTypes {
      get { return auditTypes_; }
    }

    /// <summary>Field number for the "Invert" field.</summary>
    public const int InvertFieldNumber = 2;
    /// <summary>
    /// Reads false when unset; assigning any value, false included, records presence in
    /// invertCase_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
      }
    }

    /// <summary>
    /// Holds the boxed bool only while invertCase_ is Invert, and null after ClearInvert.
    /// </summary>
    private object invert_;
    /// <summary>Enum of possible cases for the "Invert" oneof.</summary>
    public enum InvertOneofCase {
      None = 0,
      /// <summary>
      /// Shares the number 2 with field Invert, so the case value matches the field number.
      /// </summary>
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
      // Clearing both the case and the stored value keeps the rule that invert_ is null whenever
      // the case is None.
      invert_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AuditTypeRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AuditTypeRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists must match element for element in order, so [A, B] differs from [B, A].
      if(!auditTypes_.Equals(other.auditTypes_)) return false;
      if (Invert != other.Invert) return false;
      // Separates an unset flag from an explicit false, which the value test alone cannot do.
      if (InvertCase != other.InvertCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= auditTypes_.GetHashCode();
      if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
      // Adds 2 to the XOR when the flag is present, and 0 when unset, so hashes follow the same
      // presence rule as Equals.
      hash ^= (int) invertCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes nothing for an empty list, then tag 16 and the bool only when Invert is present.
      auditTypes_.WriteTo(output, _repeated_auditTypes_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        output.WriteRawTag(16);
        output.WriteBool(Invert);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += auditTypes_.CalculateSize(_repeated_auditTypes_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // Tag byte 16 plus one byte for the bool, giving 2 bytes whenever the flag is present.
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// Appends other's types after this instance's and takes Invert only when other has it set;
    /// null is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AuditTypeRestriction other) {
      if (other == null) {
        return;
      }
      auditTypes_.Add(other.auditTypes_);
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }
    }

    /// <summary>
    /// Loops until ReadTag returns 0, skipping and discarding tags it does not know.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10:
          // Accepts tag 8 as well as 10 so a writer that sends each type as a separate varint is
          // read the same as one that packs them; entries are appended in both cases.
          case 8: {
            auditTypes_.AddEntriesFrom(input, _repeated_auditTypes_codec);
            break;
          }
          case 16: {
            // A later occurrence of field 2 overwrites an earlier one and marks the flag present.
            Invert = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code

/*
 * Holds one audit record as a protocol buffer message and turns it into and out of the binary wire
 * format. Each scalar field sits in its own single-member oneof with a case enum that records
 * whether it was set. The nested reference messages count as present exactly when their field is
 * non-null. WriteTo emits present fields in field-number order, and CalculateSize must count the
 * same bytes; MergeFrom(CodedInputStream) reads that form back. The copy constructor, Clone and
 * MergeFrom(Audit) follow the same presence rules, and Equals and GetHashCode weigh both values
 * and cases.
 */
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// The IMessage&lt;Audit&gt; members below (Descriptor, MergeFrom, WriteTo, CalculateSize) are
  /// what Google.Protobuf calls to parse, size and write instances.
  /// </summary>
  public sealed class Audit : Google.Protobuf.IMessage<Audit> {
    /// <summary>
    /// Shared parser whose factory builds an empty Audit, which the library then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<Audit> _parser = new Google.Protobuf.MessageParser<Audit>(() => new Audit());

    /// <summary>Field number for the "Unid" field.</summary>
    public const int UnidFieldNumber = 1;

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 2;

    /// <summary>Field number for the "HwTime" field.</summary>
    public const int HwTimeFieldNumber = 3;
    /// <summary>
    /// Nested message fields have no case enum: null means absent, and WriteTo, CalculateSize and
    /// GetHashCode skip them while null.
    /// </summary>
    private DateTimeData hwTime_;

    /// <summary>Field number for the "HwTimeMillis" field.</summary>
    public const int HwTimeMillisFieldNumber = 4;

    /// <summary>Field number for the "HwTimeZone" field.</summary>
    public const int HwTimeZoneFieldNumber = 5;

    /// <summary>Field number for the "EvtCredRef" field.</summary>
    public const int EvtCredRefFieldNumber = 6;
    private EvtCredRef evtCredRef_;

    /// <summary>Field number for the "EvtCredHolderRef" field.</summary>
    public const int EvtCredHolderRefFieldNumber = 7;
    private EvtCredHolderRef evtCredHolderRef_;

    /// <summary>Field number for the "EvtNodeRef" field.</summary>
    public const int EvtNodeRefFieldNumber = 8;
    private EvtNodeRef evtNodeRef_;

    /// <summary>Field number for the "EvtPartitionRef" field.</summary>
    public const int EvtPartitionRefFieldNumber = 9;
    private EvtPartitionRef evtPartitionRef_;

    /// <summary>Field number for the "EvtAccountRef" field.</summary>
    public const int EvtAccountRefFieldNumber = 10;
    private EvtAccountRef evtAccountRef_;

    /// <summary>Field number for the "ApiClientType" field.</summary>
    public const int ApiClientTypeFieldNumber = 11;
    /// <summary>Field number for the "ExtDbChangeAudit" field.</summary>
    public const int ExtDbChangeAuditFieldNumber = 100;

    /// <summary>Field number for the "ExtDevActionAudit" field.</summary>
    public const int ExtDevActionAuditFieldNumber = 101;

    /// <summary>Field number for the "ExtMailAudit" field.</summary>
    public const int ExtMailAuditFieldNumber = 102;

    /// <summary>
    /// Boxed storage for Unid; it means something only while unidCase_ is Unid, otherwise the
    /// getter returns 0 whatever it holds.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
    public enum UnidOneofCase {
      /// <summary>
      /// None marks the field as unset, the state every new message starts in.
      /// </summary>
      None = 0,
      /// <summary>
      /// Case values equal the field number, so Unid = 1 matches field 1.
      /// </summary>
      Unid = 1,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;

    /// <summary>
    /// Boxed AuditType; MergeFrom(CodedInputStream) stores the raw enum integer read from the wire
    /// here, and the getter's cast turns it back into the enum.
    /// </summary>
    private object type_;
    /// <summary>Enum of possible cases for the "Type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      Type = 2,
    }
    private TypeOneofCase typeCase_ = TypeOneofCase.None;

    /// <summary>
    /// Boxed int for HwTimeMillis, read with an (int) cast only while the case says it is set.
    /// </summary>
    private object hwTimeMillis_;
    /// <summary>Enum of possible cases for the "HwTimeMillis" oneof.</summary>
    public enum HwTimeMillisOneofCase {
      None = 0,
      HwTimeMillis = 4,
    }
    private HwTimeMillisOneofCase hwTimeMillisCase_ = HwTimeMillisOneofCase.None;

    /// <summary>
    /// Holds the HwTimeZone string; the setter never stores null here, while ClearHwTimeZone does.
    /// </summary>
    private object hwTimeZone_;
    /// <summary>Enum of possible cases for the "HwTimeZone" oneof.</summary>
    public enum HwTimeZoneOneofCase {
      None = 0,
      HwTimeZone = 5,
    }
    private HwTimeZoneOneofCase hwTimeZoneCase_ = HwTimeZoneOneofCase.None;

    private object apiClientType_;
    /// <summary>Enum of possible cases for the "ApiClientType" oneof.</summary>
    public enum ApiClientTypeOneofCase {
      None = 0,
      ApiClientType = 11,
    }
    private ApiClientTypeOneofCase apiClientTypeCase_ = ApiClientTypeOneofCase.None;

    /// <summary>
    /// One slot shared by the three detail kinds, so storing any of them discards whichever was
    /// held before; extensionCase_ tells which type to cast it to.
    /// </summary>
    private object extension_;
    /// <summary>Enum of possible cases for the "Extension" oneof.</summary>
    public enum ExtensionOneofCase {
      None = 0,
      /// <summary>
      /// Values 100 to 102 are the field numbers, whose tags need two bytes on the wire (see
      /// WriteTo and CalculateSize).
      /// </summary>
      ExtDbChangeAudit = 100,
      ExtDevActionAudit = 101,
      ExtMailAudit = 102,
    }
    private ExtensionOneofCase extensionCase_ = ExtensionOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<Audit> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the reflection class's message list, so it stays
      // right only while that list keeps this type at that index.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[100]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      // Explicit interface member that forwards to the static descriptor, so code holding an
      // IMessage sees the same one.
      get { return Descriptor; }
    }

    /// <summary>
    /// Creates a message with every field absent: all cases None and all references null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Audit() {
    }

    /// <summary>
    /// Deep copy: each nested reference and the active detail message are cloned, so later changes
    /// to other do not reach this copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Audit(Audit other) : this() {
      // The check on the backing field keeps an absent reference null and avoids calling Clone on
      // it.
      HwTime = other.hwTime_ != null ? other.HwTime.Clone() : null;
      EvtCredRef = other.evtCredRef_ != null ? other.EvtCredRef.Clone() : null;
      EvtCredHolderRef = other.evtCredHolderRef_ != null ? other.EvtCredHolderRef.Clone() : null;
      EvtNodeRef = other.evtNodeRef_ != null ? other.EvtNodeRef.Clone() : null;
      EvtPartitionRef = other.evtPartitionRef_ != null ? other.EvtPartitionRef.Clone() : null;
      EvtAccountRef = other.evtAccountRef_ != null ? other.EvtAccountRef.Clone() : null;
      // Assigning through the setter also sets the case, so a field left unset in other stays None
      // here.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

      switch (other.HwTimeMillisCase) {
        case HwTimeMillisOneofCase.HwTimeMillis:
          HwTimeMillis = other.HwTimeMillis;
          break;
      }

      switch (other.HwTimeZoneCase) {
        case HwTimeZoneOneofCase.HwTimeZone:
          HwTimeZone = other.HwTimeZone;
          break;
      }

      switch (other.ApiClientTypeCase) {
        case ApiClientTypeOneofCase.ApiClientType:
          ApiClientType = other.ApiClientType;
          break;
      }

      // Only the active detail kind is cloned; its setter records the matching case.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtDbChangeAudit:
          ExtDbChangeAudit = other.ExtDbChangeAudit.Clone();
          break;
        case ExtensionOneofCase.ExtDevActionAudit:
          ExtDevActionAudit = other.ExtDevActionAudit.Clone();
          break;
        case ExtensionOneofCase.ExtMailAudit:
          ExtMailAudit = other.ExtMailAudit.Clone();
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Audit Clone() {
      // Returns an independent deep copy through the copy constructor.
      return new Audit(this);
    }

    /// <summary>Field number for the "Unid" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Unid {
      // An unset Unid reads as 0, the same as one set to 0; UnidCase tells them apart.
      get { return unidCase_ == UnidOneofCase.Unid ? (long) unid_ : 0L; }
      // Any value, 0 included, marks the field as set, and WriteTo will then write it.
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "Type" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AuditType Type {
      // When unset the getter returns AuditType.DbChange, so without TypeCase an unset type looks
      // the same as that value.
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.AuditType) type_ : global::PRISALIN.Valvonia.Proto.AuditType.DbChange; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    /// <summary>Field number for the "HwTime" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData HwTime {
      // Returns null when the time message is absent; callers must check before reading its
      // fields.
      get { return hwTime_; }
      set {
        // Assigning null removes the field, which then drops out of WriteTo, CalculateSize and
        // GetHashCode.
        hwTime_ = value;
      }
    }

    /// <summary>Field number for the "HwTimeMillis" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HwTimeMillis {
      get { return hwTimeMillisCase_ == HwTimeMillisOneofCase.HwTimeMillis ? (int) hwTimeMillis_ : 0; }
      set {
        hwTimeMillis_ = value;
        hwTimeMillisCase_ = HwTimeMillisOneofCase.HwTimeMillis;
      }
    }

    /// <summary>Field number for the "HwTimeZone" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HwTimeZone {
      // Unset reads as an empty string, never null.
      get { return hwTimeZoneCase_ == HwTimeZoneOneofCase.HwTimeZone ? (string) hwTimeZone_ : ""; }
      set {
        // Null is rejected by CheckNotNull; ClearHwTimeZone is the way to unset the field.
        hwTimeZone_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
        hwTimeZoneCase_ = HwTimeZoneOneofCase.HwTimeZone;
      }
    }

    /// <summary>Field number for the "EvtCredRef" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtCredRef EvtCredRef {
      get { return evtCredRef_; }
      set {
        // Null removes the reference; the copy constructor and MergeFrom treat it as absent.
        evtCredRef_ = value;
      }
    }

    /// <summary>Field number for the "EvtCredHolderRef" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtCredHolderRef EvtCredHolderRef {
      get { return evtCredHolderRef_; }
      set {
        evtCredHolderRef_ = value;
      }
    }

    /// <summary>Field number for the "EvtNodeRef" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtNodeRef EvtNodeRef {
      get { return evtNodeRef_; }
      set {
        evtNodeRef_ = value;
      }
    }

    /// <summary>Field number for the "EvtPartitionRef" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtPartitionRef EvtPartitionRef {
      get { return evtPartitionRef_; }
      set {
        evtPartitionRef_ = value;
      }
    }

    /// <summary>Field number for the "EvtAccountRef" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtAccountRef EvtAccountRef {
      get { return evtAccountRef_; }
      set {
        evtAccountRef_ = value;
      }
    }

    /// <summary>Field number for the "ApiClientType" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ApiClientType ApiClientType {
      // Unset reads as ApiClientType.WebApp; only ApiClientTypeCase shows whether a value was
      // actually set.
      get { return apiClientTypeCase_ == ApiClientTypeOneofCase.ApiClientType ? (global::PRISALIN.Valvonia.Proto.ApiClientType) apiClientType_ : global::PRISALIN.Valvonia.Proto.ApiClientType.WebApp; }
      set {
        apiClientType_ = value;
        apiClientTypeCase_ = ApiClientTypeOneofCase.ApiClientType;
      }
    }

    /// <summary>Field number for the "ExtDbChangeAudit" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DbChangeAudit ExtDbChangeAudit {
      // Returns null unless this is the active detail kind, even while another kind is stored in
      // extension_.
      get { return extensionCase_ == ExtensionOneofCase.ExtDbChangeAudit ? (global::PRISALIN.Valvonia.Proto.DbChangeAudit) extension_ : null; }
      set {
        extension_ = value;
        // Assigning null clears the whole Extension oneof, even a different kind set earlier.
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDbChangeAudit;
      }
    }

    /// <summary>Field number for the "ExtDevActionAudit" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevActionAudit ExtDevActionAudit {
      get { return extensionCase_ == ExtensionOneofCase.ExtDevActionAudit ? (global::PRISALIN.Valvonia.Proto.DevActionAudit) extension_ : null; }
      set {
        extension_ = value;
        // Replaces any DbChangeAudit or MailAudit detail already held, since all three share
        // extension_.
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDevActionAudit;
      }
    }

    /// <summary>Field number for the "ExtMailAudit" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.MailAudit ExtMailAudit {
      get { return extensionCase_ == ExtensionOneofCase.ExtMailAudit ? (global::PRISALIN.Valvonia.Proto.MailAudit) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtMailAudit;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      // The only way to see whether Unid was set, as the getter returns 0 either way.
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Resets the case and drops the boxed value, so Unid reads 0 and is no longer written.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HwTimeMillisOneofCase HwTimeMillisCase {
      // Tells an unset millisecond value from an explicit 0.
      get { return hwTimeMillisCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHwTimeMillis() {
      hwTimeMillisCase_ = HwTimeMillisOneofCase.None;
      hwTimeMillis_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HwTimeZoneOneofCase HwTimeZoneCase {
      // HwTimeZone reads as an empty string both when unset and when set to empty; this case
      // separates the two.
      get { return hwTimeZoneCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHwTimeZone() {
      hwTimeZoneCase_ = HwTimeZoneOneofCase.None;
      hwTimeZone_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApiClientTypeOneofCase ApiClientTypeCase {
      get { return apiClientTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApiClientType() {
      apiClientTypeCase_ = ApiClientTypeOneofCase.None;
      apiClientType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtensionOneofCase ExtensionCase {
      // Names the detail getter that returns non-null, or None when all three return null.
      get { return extensionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension() {
      extensionCase_ = ExtensionOneofCase.None;
      // Drops whichever detail kind is held; all three detail getters then return null.
      extension_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any non-Audit argument, which the typed overload answers with
      // false.
      return Equals(other as Audit);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Audit other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset field matches one set to its default
      // here; the case checks further down separate them.
      if (Unid != other.Unid) return false;
      if (Type != other.Type) return false;
      // object.Equals accepts null on either side and otherwise calls the nested message's own
      // Equals.
      if (!object.Equals(HwTime, other.HwTime)) return false;
      if (HwTimeMillis != other.HwTimeMillis) return false;
      if (HwTimeZone != other.HwTimeZone) return false;
      if (!object.Equals(EvtCredRef, other.EvtCredRef)) return false;
      if (!object.Equals(EvtCredHolderRef, other.EvtCredHolderRef)) return false;
      if (!object.Equals(EvtNodeRef, other.EvtNodeRef)) return false;
      if (!object.Equals(EvtPartitionRef, other.EvtPartitionRef)) return false;
      if (!object.Equals(EvtAccountRef, other.EvtAccountRef)) return false;
      if (ApiClientType != other.ApiClientType) return false;
      if (!object.Equals(ExtDbChangeAudit, other.ExtDbChangeAudit)) return false;
      if (!object.Equals(ExtDevActionAudit, other.ExtDevActionAudit)) return false;
      if (!object.Equals(ExtMailAudit, other.ExtMailAudit)) return false;
      // Example: a message with Unid set to 0 and one with Unid unset both read 0 above, but their
      // cases are Unid and None, so they are unequal here.
      if (UnidCase != other.UnidCase) return false;
      if (TypeCase != other.TypeCase) return false;
      if (HwTimeMillisCase != other.HwTimeMillisCase) return false;
      if (HwTimeZoneCase != other.HwTimeZoneCase) return false;
      if (ApiClientTypeCase != other.ApiClientTypeCase) return false;
      if (ExtensionCase != other.ExtensionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field only, following the same presence
      // rules Equals uses.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (hwTime_ != null) hash ^= HwTime.GetHashCode();
      if (hwTimeMillisCase_ == HwTimeMillisOneofCase.HwTimeMillis) hash ^= HwTimeMillis.GetHashCode();
      if (hwTimeZoneCase_ == HwTimeZoneOneofCase.HwTimeZone) hash ^= HwTimeZone.GetHashCode();
      if (evtCredRef_ != null) hash ^= EvtCredRef.GetHashCode();
      if (evtCredHolderRef_ != null) hash ^= EvtCredHolderRef.GetHashCode();
      if (evtNodeRef_ != null) hash ^= EvtNodeRef.GetHashCode();
      if (evtPartitionRef_ != null) hash ^= EvtPartitionRef.GetHashCode();
      if (evtAccountRef_ != null) hash ^= EvtAccountRef.GetHashCode();
      if (apiClientTypeCase_ == ApiClientTypeOneofCase.ApiClientType) hash ^= ApiClientType.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtDbChangeAudit) hash ^= ExtDbChangeAudit.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtDevActionAudit) hash ^= ExtDevActionAudit.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtMailAudit) hash ^= ExtMailAudit.GetHashCode();
      // Example: Unid set to 0 adds 0L.GetHashCode(), which is 0, so without this step it would
      // hash like an unset Unid; XORing the case value 1 separates them.
      hash ^= (int) unidCase_;
      hash ^= (int) typeCase_;
      hash ^= (int) hwTimeMillisCase_;
      hash ^= (int) hwTimeZoneCase_;
      hash ^= (int) apiClientTypeCase_;
      hash ^= (int) extensionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter.
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Present fields are written in ascending field-number order, each as a tag and then its
      // value; the byte count must equal CalculateSize.
      if (unidCase_ == UnidOneofCase.Unid) {
        // A raw tag is the field number shifted left three bits, ORed with the wire type: field 1
        // as a varint (type 0) gives 1 << 3 = 8.
        output.WriteRawTag(8);
        output.WriteInt64(Unid);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (hwTime_ != null) {
        // Field 3 with length-delimited type 2 gives 3 << 3 | 2 = 26; WriteMessage puts the nested
        // message's length before its bytes.
        output.WriteRawTag(26);
        output.WriteMessage(HwTime);
      }
      if (hwTimeMillisCase_ == HwTimeMillisOneofCase.HwTimeMillis) {
        output.WriteRawTag(32);
        output.WriteInt32(HwTimeMillis);
      }
      if (hwTimeZoneCase_ == HwTimeZoneOneofCase.HwTimeZone) {
        output.WriteRawTag(42);
        output.WriteString(HwTimeZone);
      }
      if (evtCredRef_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(EvtCredRef);
      }
      if (evtCredHolderRef_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(EvtCredHolderRef);
      }
      if (evtNodeRef_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(EvtNodeRef);
      }
      if (evtPartitionRef_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(EvtPartitionRef);
      }
      if (evtAccountRef_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(EvtAccountRef);
      }
      if (apiClientTypeCase_ == ApiClientTypeOneofCase.ApiClientType) {
        output.WriteRawTag(88);
        output.WriteEnum((int) ApiClientType);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDbChangeAudit) {
        // Field 100, length-delimited, gives tag 100 << 3 | 2 = 802, a two-byte varint: 802 & 127
        // = 34 plus the continuation bit gives 162, and 802 >> 7 = 6.
        output.WriteRawTag(162, 6);
        output.WriteMessage(ExtDbChangeAudit);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDevActionAudit) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(ExtDevActionAudit);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtMailAudit) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(ExtMailAudit);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // One byte for the tag, as fields 1 to 15 have tags below 128, plus the varint size of the
        // value.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(Unid);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (hwTime_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(HwTime);
      }
      if (hwTimeMillisCase_ == HwTimeMillisOneofCase.HwTimeMillis) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(HwTimeMillis);
      }
      if (hwTimeZoneCase_ == HwTimeZoneOneofCase.HwTimeZone) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(HwTimeZone);
      }
      if (evtCredRef_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(EvtCredRef);
      }
      if (evtCredHolderRef_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(EvtCredHolderRef);
      }
      if (evtNodeRef_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(EvtNodeRef);
      }
      if (evtPartitionRef_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(EvtPartitionRef);
      }
      if (evtAccountRef_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(EvtAccountRef);
      }
      if (apiClientTypeCase_ == ApiClientTypeOneofCase.ApiClientType) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) ApiClientType);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDbChangeAudit) {
        // Two bytes for tags 802, 810 and 818, matching the two raw tag bytes WriteTo emits;
        // ComputeMessageSize includes the length prefix.
        size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ExtDbChangeAudit);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDevActionAudit) {
        size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ExtDevActionAudit);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtMailAudit) {
        size += 2 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(ExtMailAudit);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Audit other) {
      // A null source merges nothing.
      if (other == null) {
        return;
      }
      // Nested references are merged field by field into the existing message, or into a new empty
      // one, rather than replaced, so values held here and not set in other survive.
      if (other.hwTime_ != null) {
        if (hwTime_ == null) {
          hwTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        HwTime.MergeFrom(other.HwTime);
      }
      if (other.evtCredRef_ != null) {
        if (evtCredRef_ == null) {
          evtCredRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredRef();
        }
        EvtCredRef.MergeFrom(other.EvtCredRef);
      }
      if (other.evtCredHolderRef_ != null) {
        if (evtCredHolderRef_ == null) {
          evtCredHolderRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredHolderRef();
        }
        EvtCredHolderRef.MergeFrom(other.EvtCredHolderRef);
      }
      if (other.evtNodeRef_ != null) {
        if (evtNodeRef_ == null) {
          evtNodeRef_ = new global::PRISALIN.Valvonia.Proto.EvtNodeRef();
        }
        EvtNodeRef.MergeFrom(other.EvtNodeRef);
      }
      if (other.evtPartitionRef_ != null) {
        if (evtPartitionRef_ == null) {
          evtPartitionRef_ = new global::PRISALIN.Valvonia.Proto.EvtPartitionRef();
        }
        EvtPartitionRef.MergeFrom(other.EvtPartitionRef);
      }
      if (other.evtAccountRef_ != null) {
        if (evtAccountRef_ == null) {
          evtAccountRef_ = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
        }
        EvtAccountRef.MergeFrom(other.EvtAccountRef);
      }
      // Scalars set in other overwrite this message's values; those unset in other leave this
      // message's value and case untouched.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

      switch (other.HwTimeMillisCase) {
        case HwTimeMillisOneofCase.HwTimeMillis:
          HwTimeMillis = other.HwTimeMillis;
          break;
      }

      switch (other.HwTimeZoneCase) {
        case HwTimeZoneOneofCase.HwTimeZone:
          HwTimeZone = other.HwTimeZone;
          break;
      }

      switch (other.ApiClientTypeCase) {
        case ApiClientTypeOneofCase.ApiClientType:
          ApiClientType = other.ApiClientType;
          break;
      }

      // If this message holds a different detail kind, the getter returns null and a new message
      // of other's kind replaces it; if it holds the same kind, the two are merged.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtDbChangeAudit:
          if (ExtDbChangeAudit == null) {
            ExtDbChangeAudit = new global::PRISALIN.Valvonia.Proto.DbChangeAudit();
          }
          ExtDbChangeAudit.MergeFrom(other.ExtDbChangeAudit);
          break;
        case ExtensionOneofCase.ExtDevActionAudit:
          if (ExtDevActionAudit == null) {
            ExtDevActionAudit = new global::PRISALIN.Valvonia.Proto.DevActionAudit();
          }
          ExtDevActionAudit.MergeFrom(other.ExtDevActionAudit);
          break;
        case ExtensionOneofCase.ExtMailAudit:
          if (ExtMailAudit == null) {
            ExtMailAudit = new global::PRISALIN.Valvonia.Proto.MailAudit();
          }
          ExtMailAudit.MergeFrom(other.ExtMailAudit);
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a scalar that occurs twice
      // keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, including a known field number with an unexpected wire type, are
            // skipped and not kept, so they are lost if this message is written again.
            input.SkipLastField();
            break;
          case 8: {
            Unid = input.ReadInt64();
            break;
          }
          case 16: {
            // The raw enum integer is stored and the case is set by hand; a number with no
            // matching AuditType name is kept and returned as that numeric value.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 26: {
            // A repeated field 3 merges into the time message already held instead of replacing
            // it.
            if (hwTime_ == null) {
              hwTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(hwTime_);
            break;
          }
          case 32: {
            // Going through the setter also marks HwTimeMillis as set.
            HwTimeMillis = input.ReadInt32();
            break;
          }
          case 42: {
            // ReadString decodes the length-prefixed bytes as UTF-8.
            HwTimeZone = input.ReadString();
            break;
          }
          case 50: {
            if (evtCredRef_ == null) {
              evtCredRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredRef();
            }
            input.ReadMessage(evtCredRef_);
            break;
          }
          case 58: {
            if (evtCredHolderRef_ == null) {
              evtCredHolderRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredHolderRef();
            }
            input.ReadMessage(evtCredHolderRef_);
            break;
          }
          case 66: {
            if (evtNodeRef_ == null) {
              evtNodeRef_ = new global::PRISALIN.Valvonia.Proto.EvtNodeRef();
            }
            input.ReadMessage(evtNodeRef_);
            break;
          }
          case 74: {
            if (evtPartitionRef_ == null) {
              evtPartitionRef_ = new global::PRISALIN.Valvonia.Proto.EvtPartitionRef();
            }
            input.ReadMessage(evtPartitionRef_);
            break;
          }
          case 82: {
            if (evtAccountRef_ == null) {
              evtAccountRef_ = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
            }
            input.ReadMessage(evtAccountRef_);
            break;
          }
          case 88: {
            // Like field 2, stores the raw enum integer, so an unknown client type number is kept
            // rather than rejected.
            apiClientType_ = input.ReadEnum();
            apiClientTypeCase_ = ApiClientTypeOneofCase.ApiClientType;
            break;
          }
          // 802 is field 100 with wire type 2 (100 << 3 | 2); 810 and 818 follow the same way for
          // fields 101 and 102.
          case 802: {
            // A fresh builder, seeded with the current detail when it is the same kind, lets
            // repeated occurrences merge; a detail of a different kind is dropped once the setter
            // stores subBuilder.
            global::PRISALIN.Valvonia.Proto.DbChangeAudit subBuilder = new global::PRISALIN.Valvonia.Proto.DbChangeAudit();
            if (extensionCase_ == ExtensionOneofCase.ExtDbChangeAudit) {
              subBuilder.MergeFrom(ExtDbChangeAudit);
            }
            // Reads the length-prefixed nested message into the builder before storing it, so if
            // reading throws, extension_ still holds the previous detail.
            input.ReadMessage(subBuilder);
            ExtDbChangeAudit = subBuilder;
            break;
          }
          case 810: {
            global::PRISALIN.Valvonia.Proto.DevActionAudit subBuilder = new global::PRISALIN.Valvonia.Proto.DevActionAudit();
            if (extensionCase_ == ExtensionOneofCase.ExtDevActionAudit) {
              subBuilder.MergeFrom(ExtDevActionAudit);
            }
            input.ReadMessage(subBuilder);
            ExtDevActionAudit = subBuilder;
            break;
          }
          case 818: {
            global::PRISALIN.Valvonia.Proto.MailAudit subBuilder = new global::PRISALIN.Valvonia.Proto.MailAudit();
            if (extensionCase_ == ExtensionOneofCase.ExtMailAudit) {
              subBuilder.MergeFrom(ExtMailAudit);
            }
            input.ReadMessage(subBuilder);
            ExtMailAudit = subBuilder;
            break;
          }
        }
      }
    }

  }
}

/*
 * Holds one DevClaim record as a Protocol Buffers message with thirteen fields: five nested
 * message fields (Created, LastModified and Expires as DateTimeData, plus DevInfo and Action) and
 * eight int or string fields. Each of the eight int or string fields sits in its own single-member
 * oneof, so "set to 0 or empty" can be told apart from "not set". Data comes in through the
 * property setters, the copy constructor, MergeFrom from another DevClaim, or MergeFrom from a
 * CodedInputStream, which Parser drives. It goes out through WriteTo, and CalculateSize returns
 * the exact byte count WriteTo will emit. Every oneof keeps a boxed value and a case enum that
 * must change together, and equality and hashing look at both.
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
  /// Message type that implements the Google.Protobuf IMessage contract, so the library's parser,
  /// formatter and stream helpers can work on it without knowing its fields.
  /// </summary>
  public sealed class DevClaim : pb::IMessage<DevClaim> {
    /// <summary>
    /// The factory gives the parser a fresh empty DevClaim, which it then fills through
    /// MergeFrom(CodedInputStream); one shared instance serves all callers.
    /// </summary>
    private static readonly pb::MessageParser<DevClaim> _parser = new pb::MessageParser<DevClaim>(() => new DevClaim());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevClaim> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by position in the file descriptor's message list, so
      // the index must match the order of message types in ValvoNiaProtoReflection.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[298]; }
    }

    /// <summary>
    /// Explicit interface member that hands reflection users the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevClaim() {
    }

    /// <summary>
    /// Copy constructor used by Clone; it gives a deep copy, so editing the copy never changes the
    /// source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevClaim(DevClaim other) : this() {
      // Each nested message is cloned rather than shared, so a later MergeFrom on the copy's
      // Created cannot alter the source; a null (absent) field stays null.
      Created = other.created_ != null ? other.Created.Clone() : null;
      LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
      DevInfo = other.devInfo_ != null ? other.DevInfo.Clone() : null;
      Expires = other.expires_ != null ? other.Expires.Clone() : null;
      Action = other.action_ != null ? other.Action.Clone() : null;
      // Oneof values are copied only when present in the source; an absent one leaves this
      // instance at case None. Strings can be shared by reference because .NET strings are
      // immutable.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.CreatedByCase) {
        case CreatedByOneofCase.CreatedBy:
          CreatedBy = other.CreatedBy;
          break;
      }

      switch (other.LastModifiedByCase) {
        case LastModifiedByOneofCase.LastModifiedBy:
          LastModifiedBy = other.LastModifiedBy;
          break;
      }

      switch (other.TagCase) {
        case TagOneofCase.Tag:
          Tag = other.Tag;
          break;
      }

      switch (other.UuidCase) {
        case UuidOneofCase.Uuid:
          Uuid = other.Uuid;
          break;
      }

      switch (other.PartitionUnidCase) {
        case PartitionUnidOneofCase.PartitionUnid:
          PartitionUnid = other.PartitionUnid;
          break;
      }

      switch (other.AccountUnidCase) {
        case AccountUnidOneofCase.AccountUnid:
          AccountUnid = other.AccountUnid;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevClaim Clone() {
      return new DevClaim(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Returns 0 when the field is absent, so reading Version alone cannot tell "unset" from "set
      // to 0"; check VersionCase for that. The cast unboxes the stored object.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Assigning any value, including 0, marks the field present, so WriteTo will then emit it.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 2;
    /// <summary>
    /// A null reference means the field is absent; WriteTo, CalculateSize and GetHashCode all test
    /// this field directly, not the property.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Created {
      get { return created_; }
      // Assigning null is accepted and simply makes Created absent again.
      set {
        created_ = value;
      }
    }

    /// <summary>Field number for the "createdBy" field.</summary>
    public const int CreatedByFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatedBy {
      // Yields "" when absent, matching the protobuf default for strings.
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        // Null is rejected with an ArgumentNullException instead of being stored; call
        // ClearCreatedBy to make the field absent.
        createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        createdByCase_ = CreatedByOneofCase.CreatedBy;
      }
    }

    /// <summary>Field number for the "lastModified" field.</summary>
    public const int LastModifiedFieldNumber = 4;
    private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "lastModifiedBy" field.</summary>
    public const int LastModifiedByFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastModifiedBy {
      // Same presence rule as CreatedBy: "" when absent, and a null assignment throws.
      get { return lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy ? (string) lastModifiedBy_ : ""; }
      set {
        lastModifiedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        lastModifiedByCase_ = LastModifiedByOneofCase.LastModifiedBy;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      // Same presence rule as CreatedBy: an empty string assigned explicitly still counts as
      // present and is serialized.
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      // Same presence rule as CreatedBy.
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "partitionUnid" field.</summary>
    public const int PartitionUnidFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PartitionUnid {
      // Same presence rule as Version: 0 when absent, present after any assignment.
      get { return partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid ? (int) partitionUnid_ : 0; }
      set {
        partitionUnid_ = value;
        partitionUnidCase_ = PartitionUnidOneofCase.PartitionUnid;
      }
    }

    /// <summary>Field number for the "accountUnid" field.</summary>
    public const int AccountUnidFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountUnid {
      // Same presence rule as Version.
      get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
      set {
        accountUnid_ = value;
        accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Same presence rule as Version.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "devInfo" field.</summary>
    public const int DevInfoFieldNumber = 11;
    /// <summary>
    /// Null means DevInfo is absent; MergeFrom creates it on demand.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DevClaimDevInfo devInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevClaimDevInfo DevInfo {
      get { return devInfo_; }
      set {
        devInfo_ = value;
      }
    }

    /// <summary>Field number for the "expires" field.</summary>
    public const int ExpiresFieldNumber = 12;
    /// <summary>
    /// Null means Expires is absent.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData expires_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Expires {
      get { return expires_; }
      set {
        expires_ = value;
      }
    }

    /// <summary>Field number for the "action" field.</summary>
    public const int ActionFieldNumber = 13;
    /// <summary>
    /// Null means Action is absent.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DevClaimAction action_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevClaimAction Action {
      get { return action_; }
      set {
        action_ = value;
      }
    }

    /// <summary>
    /// Boxed storage for the version oneof; its content has meaning only while versionCase_ is
    /// Version.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      /// <summary>
      /// Each non-None case value equals the field's number, and GetHashCode XORs these values into
      /// the hash.
      /// </summary>
      None = 0,
      Version = 1,
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      // Resets both the case and the stored value, so a later read falls back to the default 0.
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    /// <summary>
    /// Boxed storage for createdBy; it holds a string only while createdByCase_ is CreatedBy.
    /// </summary>
    private object createdBy_;
    /// <summary>Enum of possible cases for the "createdBy" oneof.</summary>
    public enum CreatedByOneofCase {
      None = 0,
      CreatedBy = 3,
    }
    private CreatedByOneofCase createdByCase_ = CreatedByOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreatedByOneofCase CreatedByCase {
      get { return createdByCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCreatedBy() {
      // Clearing is the only way to make this string field absent, since the setter refuses null.
      createdByCase_ = CreatedByOneofCase.None;
      createdBy_ = null;
    }

    private object lastModifiedBy_;
    /// <summary>Enum of possible cases for the "lastModifiedBy" oneof.</summary>
    public enum LastModifiedByOneofCase {
      None = 0,
      LastModifiedBy = 5,
    }
    private LastModifiedByOneofCase lastModifiedByCase_ = LastModifiedByOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LastModifiedByOneofCase LastModifiedByCase {
      get { return lastModifiedByCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastModifiedBy() {
      // Resets presence and drops the stored string.
      lastModifiedByCase_ = LastModifiedByOneofCase.None;
      lastModifiedBy_ = null;
    }

    private object tag_;
    /// <summary>Enum of possible cases for the "tag" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 6,
    }
    private TagOneofCase tagCase_ = TagOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTag() {
      // Resets presence and drops the stored string.
      tagCase_ = TagOneofCase.None;
      tag_ = null;
    }

    private object uuid_;
    /// <summary>Enum of possible cases for the "uuid" oneof.</summary>
    public enum UuidOneofCase {
      None = 0,
      Uuid = 7,
    }
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUuid() {
      // Resets presence and drops the stored string.
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }

    private object partitionUnid_;
    /// <summary>Enum of possible cases for the "partitionUnid" oneof.</summary>
    public enum PartitionUnidOneofCase {
      None = 0,
      PartitionUnid = 8,
    }
    private PartitionUnidOneofCase partitionUnidCase_ = PartitionUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartitionUnidOneofCase PartitionUnidCase {
      get { return partitionUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPartitionUnid() {
      // Resets presence so the getter returns 0 and WriteTo skips field 8.
      partitionUnidCase_ = PartitionUnidOneofCase.None;
      partitionUnid_ = null;
    }

    private object accountUnid_;
    /// <summary>Enum of possible cases for the "accountUnid" oneof.</summary>
    public enum AccountUnidOneofCase {
      None = 0,
      AccountUnid = 9,
    }
    private AccountUnidOneofCase accountUnidCase_ = AccountUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountUnidOneofCase AccountUnidCase {
      get { return accountUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountUnid() {
      // Resets presence so WriteTo skips field 9.
      accountUnidCase_ = AccountUnidOneofCase.None;
      accountUnid_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 10,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Resets presence so WriteTo skips field 10.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as DevClaim);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevClaim other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Property reads return defaults for absent fields, so these checks alone would treat
      // "unset" and "set to 0" as equal; the case checks below settle presence.
      if (Version != other.Version) return false;
      // object.Equals copes with null on either side and otherwise defers to the nested message's
      // own Equals.
      if (!object.Equals(Created, other.Created)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (LastModifiedBy != other.LastModifiedBy) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (PartitionUnid != other.PartitionUnid) return false;
      if (AccountUnid != other.AccountUnid) return false;
      if (Unid != other.Unid) return false;
      if (!object.Equals(DevInfo, other.DevInfo)) return false;
      if (!object.Equals(Expires, other.Expires)) return false;
      if (!object.Equals(Action, other.Action)) return false;
      if (VersionCase != other.VersionCase) return false;
      if (CreatedByCase != other.CreatedByCase) return false;
      if (LastModifiedByCase != other.LastModifiedByCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (PartitionUnidCase != other.PartitionUnidCase) return false;
      if (AccountUnidCase != other.AccountUnidCase) return false;
      if (UnidCase != other.UnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field, then the case enums. Example: only Version set
      // to 5 gives 1 ^ 5 = 4 from the value, then 4 ^ 1 from VersionCase = 5, and every other case
      // adds 0, so the result is 5.
      int hash = 1;
      // Only present fields feed the hash, matching Equals, which treats absent and default
      // differently through the case comparison.
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (created_ != null) hash ^= Created.GetHashCode();
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) hash ^= CreatedBy.GetHashCode();
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy) hash ^= LastModifiedBy.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid) hash ^= PartitionUnid.GetHashCode();
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) hash ^= AccountUnid.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (devInfo_ != null) hash ^= DevInfo.GetHashCode();
      if (expires_ != null) hash ^= Expires.GetHashCode();
      if (action_ != null) hash ^= Action.GetHashCode();
      // The case values are mixed in so that presence affects the hash just as it affects Equals.
      hash ^= (int) versionCase_;
      hash ^= (int) createdByCase_;
      hash ^= (int) lastModifiedByCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) partitionUnidCase_;
      hash ^= (int) accountUnidCase_;
      hash ^= (int) unidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text meant for logging and debugging, not for a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, each as a one-byte tag and then its value. A tag
      // is the field number shifted left by 3, ORed with the wire type; here 8 = (1 << 3) | 0
      // marks field 1 as a varint.
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (created_ != null) {
        // 18 = (2 << 3) | 2, so field 2 uses the length-delimited wire type; WriteMessage writes
        // the nested message's length and then its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Created);
      }
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
        // 26 = (3 << 3) | 2, so the string is written with a length prefix and UTF-8 bytes.
        output.WriteRawTag(26);
        output.WriteString(CreatedBy);
      }
      if (lastModified_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(LastModified);
      }
      if (lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy) {
        output.WriteRawTag(42);
        output.WriteString(LastModifiedBy);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        output.WriteRawTag(50);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(58);
        output.WriteString(Uuid);
      }
      if (partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid) {
        // 64 = (8 << 3) | 0, a varint for field 8.
        output.WriteRawTag(64);
        output.WriteInt32(PartitionUnid);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        output.WriteRawTag(72);
        output.WriteInt32(AccountUnid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(80);
        output.WriteInt32(Unid);
      }
      if (devInfo_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(DevInfo);
      }
      if (expires_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Expires);
      }
      if (action_ != null) {
        // 106 = (13 << 3) | 2; every tag in this message stays under 128 and so fits in one byte.
        output.WriteRawTag(106);
        output.WriteMessage(Action);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must stay in step with WriteTo. Each "1 +" is the one-byte tag, and the Compute call sizes
      // the value. Example: Version = 300 needs a 2-byte varint, so the field adds 3; a negative
      // int32 takes 10 bytes as a varint.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (created_ != null) {
        // ComputeMessageSize counts both the length prefix and the nested message's own
        // CalculateSize result.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Created);
      }
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
        // ComputeStringSize counts the length prefix plus the UTF-8 byte count, not the character
        // count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatedBy);
      }
      if (lastModified_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastModified);
      }
      if (lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastModifiedBy);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PartitionUnid);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AccountUnid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (devInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevInfo);
      }
      if (expires_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Expires);
      }
      if (action_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Action);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevClaim other) {
      // Merging from null is a no-op instead of an error.
      if (other == null) {
        return;
      }
      if (other.created_ != null) {
        // An empty target is created first so the source's fields are merged into it field by
        // field; an existing Created is combined with the source, not replaced by it.
        if (created_ == null) {
          created_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        Created.MergeFrom(other.Created);
      }
      if (other.lastModified_ != null) {
        if (lastModified_ == null) {
          lastModified_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        LastModified.MergeFrom(other.LastModified);
      }
      if (other.devInfo_ != null) {
        if (devInfo_ == null) {
          devInfo_ = new global::PRISALIN.Valvonia.Proto.DevClaimDevInfo();
        }
        DevInfo.MergeFrom(other.DevInfo);
      }
      if (other.expires_ != null) {
        if (expires_ == null) {
          expires_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        Expires.MergeFrom(other.Expires);
      }
      if (other.action_ != null) {
        if (action_ == null) {
          action_ = new global::PRISALIN.Valvonia.Proto.DevClaimAction();
        }
        Action.MergeFrom(other.Action);
      }
      // A oneof present in the source overwrites this instance's value; one absent in the source
      // leaves this instance unchanged, so a merge can never clear a field.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.CreatedByCase) {
        case CreatedByOneofCase.CreatedBy:
          CreatedBy = other.CreatedBy;
          break;
      }

      switch (other.LastModifiedByCase) {
        case LastModifiedByOneofCase.LastModifiedBy:
          LastModifiedBy = other.LastModifiedBy;
          break;
      }

      switch (other.TagCase) {
        case TagOneofCase.Tag:
          Tag = other.Tag;
          break;
      }

      switch (other.UuidCase) {
        case UuidOneofCase.Uuid:
          Uuid = other.Uuid;
          break;
      }

      switch (other.PartitionUnidCase) {
        case PartitionUnidOneofCase.PartitionUnid:
          PartitionUnid = other.PartitionUnid;
          break;
      }

      switch (other.AccountUnidCase) {
        case AccountUnidOneofCase.AccountUnid:
          AccountUnid = other.AccountUnid;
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
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // nested message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and not kept, so WriteTo will not re-emit them.
            input.SkipLastField();
            break;
          case 8: {
            // A repeated occurrence of a scalar field replaces the earlier value, so the last one
            // in the stream wins.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // Reusing an existing instance means repeated occurrences of field 2 merge together,
            // matching MergeFrom(DevClaim).
            if (created_ == null) {
              created_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes.
            input.ReadMessage(created_);
            break;
          }
          case 26: {
            // The setter is used so the case enum is updated along with the stored string.
            CreatedBy = input.ReadString();
            break;
          }
          case 34: {
            if (lastModified_ == null) {
              lastModified_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(lastModified_);
            break;
          }
          case 42: {
            LastModifiedBy = input.ReadString();
            break;
          }
          case 50: {
            Tag = input.ReadString();
            break;
          }
          case 58: {
            Uuid = input.ReadString();
            break;
          }
          case 64: {
            PartitionUnid = input.ReadInt32();
            break;
          }
          case 72: {
            AccountUnid = input.ReadInt32();
            break;
          }
          case 80: {
            Unid = input.ReadInt32();
            break;
          }
          case 90: {
            if (devInfo_ == null) {
              // Created only when first needed; later field-11 entries merge into the same object.
              devInfo_ = new global::PRISALIN.Valvonia.Proto.DevClaimDevInfo();
            }
            input.ReadMessage(devInfo_);
            break;
          }
          case 98: {
            if (expires_ == null) {
              expires_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(expires_);
            break;
          }
          case 106: {
            if (action_ == null) {
              // Same lazy creation as devInfo_, so a stream with several field-13 entries yields
              // one merged Action.
              action_ = new global::PRISALIN.Valvonia.Proto.DevClaimAction();
            }
            input.ReadMessage(action_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

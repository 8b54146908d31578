/*
 * Holds one record of an outside system as a message in which every number and string field sits
 * in its own one-member oneof, so each value carries a set/unset flag beside it, while the two
 * timestamp fields count as set when they are non-null. Setters store a value and mark it set,
 * Clear methods reset the flag, and getters fall back to 0 or an empty string when a field is
 * unset. The copy constructor, Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom
 * overloads all check these flags, so only set fields are copied, compared, hashed, written or
 * taken over. Google.Protobuf uses CalculateSize for buffer sizes and length prefixes, so it must
 * count exactly the bytes WriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// EXTERNAL SYSTEM
  /// </summary>
  public sealed class ExternalSystem : pb::IMessage<ExternalSystem> {
    /// <summary>
    /// One shared parser for the type: its factory makes an empty record, which the library then
    /// fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ExternalSystem> _parser = new pb::MessageParser<ExternalSystem>(() => new ExternalSystem());
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members by default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExternalSystem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's schema by its position in the file-level descriptor's message list,
      // so the index ties this class to the order of that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[55]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static descriptor, so code that holds the record only as IMessage gets the
      // same schema.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSystem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSystem(ExternalSystem other) : this() {
      // Tests the backing fields for presence and deep-clones each timestamp, so later edits to
      // the copy's DateTimeData never reach the original. Null stays null.
      Created = other.created_ != null ? other.Created.Clone() : null;
      LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
      // Each switch copies a value only when the source has it set, and the setter then marks it
      // set here, so the copy's case flags match the source's. Strings are shared rather than
      // copied because they cannot change.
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

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }

      switch (other.ExternalSystemTypeCase) {
        case ExternalSystemTypeOneofCase.ExternalSystemType:
          ExternalSystemType = other.ExternalSystemType;
          break;
      }

      switch (other.ExternalSystemVersionCase) {
        case ExternalSystemVersionOneofCase.ExternalSystemVersion:
          ExternalSystemVersion = other.ExternalSystemVersion;
          break;
      }

      switch (other.ExternalSystemIdCase) {
        case ExternalSystemIdOneofCase.ExternalSystemId:
          ExternalSystemId = other.ExternalSystemId;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSystem Clone() {
      // Returns an independent copy built by the copy constructor, with the same values and the
      // same set flags.
      return new ExternalSystem(this);
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Returns 0 when the field is unset, so 0 alone cannot tell "unset" from "set to zero";
      // check VersionCase for that. The cast runs only when the case is Version, and then version_
      // holds a boxed int.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Any assignment marks the field set, including 0, so a zero is still written to the wire
        // and compared as present.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "Created" field.</summary>
    public const int CreatedFieldNumber = 2;
    /// <summary>
    /// Presence of this timestamp is the reference itself: null means absent, and no case flag
    /// exists for it.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData created_;
    /// <summary>
    /// READ ONLY MESSAGES
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Created {
      get { return created_; }
      set {
        // Accepts null, which makes the timestamp absent again; WriteTo, CalculateSize and
        // GetHashCode then skip it.
        created_ = value;
      }
    }

    /// <summary>Field number for the "CreatedBy" field.</summary>
    public const int CreatedByFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatedBy {
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a string field is unset through
        // ClearCreatedBy. An empty string is stored and counts as set.
        createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        createdByCase_ = CreatedByOneofCase.CreatedBy;
      }
    }

    /// <summary>Field number for the "LastModified" field.</summary>
    public const int LastModifiedFieldNumber = 4;
    private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData LastModified {
      // Returns the stored instance itself, so changes made through it change this record
      // directly.
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "LastModifiedBy" field.</summary>
    public const int LastModifiedByFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastModifiedBy {
      get { return lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy ? (string) lastModifiedBy_ : ""; }
      set {
        lastModifiedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        lastModifiedByCase_ = LastModifiedByOneofCase.LastModifiedBy;
      }
    }

    /// <summary>Field number for the "Tag" field.</summary>
    public const int TagFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "Uuid" field.</summary>
    public const int UuidFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        // Only the null check applies: any other text, including empty, is stored unchanged with
        // no format check.
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "PartitionUnid" field.</summary>
    public const int PartitionUnidFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PartitionUnid {
      // Unset gives 0, the same as an explicit 0; PartitionUnidCase tells them apart.
      get { return partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid ? (int) partitionUnid_ : 0; }
      set {
        partitionUnid_ = value;
        partitionUnidCase_ = PartitionUnidOneofCase.PartitionUnid;
      }
    }

    /// <summary>Field number for the "AccountUnid" field.</summary>
    public const int AccountUnidFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountUnid {
      get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
      set {
        accountUnid_ = value;
        accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "Unid" field.</summary>
    public const int UnidFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Like the other integer fields, this returns the boxed int only while the case is Unid, and
      // 0 otherwise.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "Comments" field.</summary>
    public const int CommentsFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comments {
      get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
      set {
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        commentsCase_ = CommentsOneofCase.Comments;
      }
    }

    /// <summary>Field number for the "ExternalSystemType" field.</summary>
    public const int ExternalSystemTypeFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalSystemType {
      // The value read here is what WriteTo emits under tag 106 and what Equals and GetHashCode
      // use once the field is set.
      get { return externalSystemTypeCase_ == ExternalSystemTypeOneofCase.ExternalSystemType ? (string) externalSystemType_ : ""; }
      set {
        externalSystemType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalSystemTypeCase_ = ExternalSystemTypeOneofCase.ExternalSystemType;
      }
    }

    /// <summary>Field number for the "ExternalSystemVersion" field.</summary>
    public const int ExternalSystemVersionFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalSystemVersion {
      get { return externalSystemVersionCase_ == ExternalSystemVersionOneofCase.ExternalSystemVersion ? (string) externalSystemVersion_ : ""; }
      set {
        externalSystemVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalSystemVersionCase_ = ExternalSystemVersionOneofCase.ExternalSystemVersion;
      }
    }

    /// <summary>Field number for the "ExternalSystemId" field.</summary>
    public const int ExternalSystemIdFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalSystemId {
      get { return externalSystemIdCase_ == ExternalSystemIdOneofCase.ExternalSystemId ? (string) externalSystemId_ : ""; }
      set {
        externalSystemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalSystemIdCase_ = ExternalSystemIdOneofCase.ExternalSystemId;
      }
    }

    /// <summary>
    /// Boxed storage for Version. It holds an int only while versionCase_ is Version, and it is
    /// null after ClearVersion.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "Version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      /// <summary>
      /// The non-None member's value equals the field number, here 1. GetHashCode folds that value
      /// into the hash.
      /// </summary>
      Version = 1,
    }
    /// <summary>
    /// Starts at None, so a new record reports every field unset and every getter yields its
    /// default.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      // Resetting the flag makes the getter return 0 and drops the field from WriteTo,
      // CalculateSize, GetHashCode and the copy and merge paths. Nulling the storage releases the
      // boxed value.
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    private object createdBy_;
    /// <summary>Enum of possible cases for the "CreatedBy" oneof.</summary>
    public enum CreatedByOneofCase {
      None = 0,
      /// <summary>
      /// Same pattern: the enum value 3 equals CreatedByFieldNumber.
      /// </summary>
      CreatedBy = 3,
    }
    private CreatedByOneofCase createdByCase_ = CreatedByOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreatedByOneofCase CreatedByCase {
      get { return createdByCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCreatedBy() {
      createdByCase_ = CreatedByOneofCase.None;
      createdBy_ = null;
    }

    private object lastModifiedBy_;
    /// <summary>Enum of possible cases for the "LastModifiedBy" oneof.</summary>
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
      lastModifiedByCase_ = LastModifiedByOneofCase.None;
      lastModifiedBy_ = null;
    }

    private object tag_;
    /// <summary>Enum of possible cases for the "Tag" oneof.</summary>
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
      tagCase_ = TagOneofCase.None;
      // After this call Tag reads as "" and TagCase as None, so a following merge from a record
      // with Tag set will set it again.
      tag_ = null;
    }

    private object uuid_;
    /// <summary>Enum of possible cases for the "Uuid" oneof.</summary>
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
      uuidCase_ = UuidOneofCase.None;
      // Clearing Uuid makes Equals treat this record as different from one whose Uuid is set to
      // "".
      uuid_ = null;
    }

    private object partitionUnid_;
    /// <summary>Enum of possible cases for the "PartitionUnid" oneof.</summary>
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
      partitionUnidCase_ = PartitionUnidOneofCase.None;
      partitionUnid_ = null;
    }

    private object accountUnid_;
    /// <summary>Enum of possible cases for the "AccountUnid" oneof.</summary>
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
      accountUnidCase_ = AccountUnidOneofCase.None;
      accountUnid_ = null;
    }

    private object name_;
    /// <summary>Enum of possible cases for the "Name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 10,
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      // Clearing Name drops it from the wire output, so a reader of the bytes sees NameCase None.
      name_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 11,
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

    private object comments_;
    /// <summary>Enum of possible cases for the "Comments" oneof.</summary>
    public enum CommentsOneofCase {
      None = 0,
      Comments = 12,
    }
    private CommentsOneofCase commentsCase_ = CommentsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommentsOneofCase CommentsCase {
      get { return commentsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComments() {
      commentsCase_ = CommentsOneofCase.None;
      // Comments behaves like the other strings: cleared means absent, and "" means present but
      // empty.
      comments_ = null;
    }

    private object externalSystemType_;
    /// <summary>Enum of possible cases for the "ExternalSystemType" oneof.</summary>
    public enum ExternalSystemTypeOneofCase {
      None = 0,
      ExternalSystemType = 13,
    }
    private ExternalSystemTypeOneofCase externalSystemTypeCase_ = ExternalSystemTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSystemTypeOneofCase ExternalSystemTypeCase {
      get { return externalSystemTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSystemType() {
      externalSystemTypeCase_ = ExternalSystemTypeOneofCase.None;
      externalSystemType_ = null;
    }

    private object externalSystemVersion_;
    /// <summary>Enum of possible cases for the "ExternalSystemVersion" oneof.</summary>
    public enum ExternalSystemVersionOneofCase {
      None = 0,
      ExternalSystemVersion = 14,
    }
    private ExternalSystemVersionOneofCase externalSystemVersionCase_ = ExternalSystemVersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSystemVersionOneofCase ExternalSystemVersionCase {
      get { return externalSystemVersionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSystemVersion() {
      externalSystemVersionCase_ = ExternalSystemVersionOneofCase.None;
      // Resets only ExternalSystemVersion. The integer Version field has its own flag and is not
      // touched.
      externalSystemVersion_ = null;
    }

    private object externalSystemId_;
    /// <summary>Enum of possible cases for the "ExternalSystemId" oneof.</summary>
    public enum ExternalSystemIdOneofCase {
      None = 0,
      /// <summary>
      /// 15 is the highest field number in the record, and its tag (15 &lt;&lt; 3) | 2 = 122 still
      /// fits in one byte.
      /// </summary>
      ExternalSystemId = 15,
    }
    private ExternalSystemIdOneofCase externalSystemIdCase_ = ExternalSystemIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSystemIdOneofCase ExternalSystemIdCase {
      get { return externalSystemIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSystemId() {
      externalSystemIdCase_ = ExternalSystemIdOneofCase.None;
      // After this call ExternalSystemId is omitted from output, and a later MergeFrom can set it
      // again.
      externalSystemId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast yields null for any other type, so the typed overload returns false for it.
      return Equals(other as ExternalSystem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExternalSystem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters first, so unset fields and default values look
      // alike here; the case checks below separate them. Example: Name unset against Name = ""
      // gives "" == "", but NameCase None against Name makes the result false.
      if (Version != other.Version) return false;
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it calls
      // DateTimeData.Equals.
      if (!object.Equals(Created, other.Created)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (LastModifiedBy != other.LastModifiedBy) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (PartitionUnid != other.PartitionUnid) return false;
      if (AccountUnid != other.AccountUnid) return false;
      if (Name != other.Name) return false;
      if (Unid != other.Unid) return false;
      if (Comments != other.Comments) return false;
      if (ExternalSystemType != other.ExternalSystemType) return false;
      if (ExternalSystemVersion != other.ExternalSystemVersion) return false;
      if (ExternalSystemId != other.ExternalSystemId) return false;
      // These case comparisons are what make set-to-default and unset records unequal.
      if (VersionCase != other.VersionCase) return false;
      if (CreatedByCase != other.CreatedByCase) return false;
      if (LastModifiedByCase != other.LastModifiedByCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (PartitionUnidCase != other.PartitionUnidCase) return false;
      if (AccountUnidCase != other.AccountUnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (CommentsCase != other.CommentsCase) return false;
      if (ExternalSystemTypeCase != other.ExternalSystemTypeCase) return false;
      if (ExternalSystemVersionCase != other.ExternalSystemVersionCase) return false;
      if (ExternalSystemIdCase != other.ExternalSystemIdCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Equal records produce equal hashes because the same set values and case flags go in.
      // Example: a fresh record gives 1, while one with only Version = 0 gives 1 ^ 0 ^ 1 = 0,
      // since VersionCase.Version is 1.
      int hash = 1;
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      // Created is hashed only when non-null, which matches Equals treating two null timestamps as
      // equal.
      if (created_ != null) hash ^= Created.GetHashCode();
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) hash ^= CreatedBy.GetHashCode();
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy) hash ^= LastModifiedBy.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid) hash ^= PartitionUnid.GetHashCode();
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) hash ^= AccountUnid.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (commentsCase_ == CommentsOneofCase.Comments) hash ^= Comments.GetHashCode();
      if (externalSystemTypeCase_ == ExternalSystemTypeOneofCase.ExternalSystemType) hash ^= ExternalSystemType.GetHashCode();
      if (externalSystemVersionCase_ == ExternalSystemVersionOneofCase.ExternalSystemVersion) hash ^= ExternalSystemVersion.GetHashCode();
      if (externalSystemIdCase_ == ExternalSystemIdOneofCase.ExternalSystemId) hash ^= ExternalSystemId.GetHashCode();
      // XOR of the case flags mixes in which fields are set. XOR does not depend on order, so the
      // order of these lines does not change the result.
      hash ^= (int) versionCase_;
      hash ^= (int) createdByCase_;
      hash ^= (int) lastModifiedByCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) partitionUnidCase_;
      hash ^= (int) accountUnidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) commentsCase_;
      hash ^= (int) externalSystemTypeCase_;
      hash ^= (int) externalSystemVersionCase_;
      hash ^= (int) externalSystemIdCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the record as JSON text through the library's diagnostic formatter, for display
      // rather than for the binary format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, and only when set, so an empty record
      // writes zero bytes.
      if (versionCase_ == VersionOneofCase.Version) {
        // Tag 8 = (1 << 3) | 0: field 1 with varint wire type. The int32 is written as a varint,
        // where a negative value takes 10 bytes.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (created_ != null) {
        // Tag 18 = (2 << 3) | 2, length-delimited: WriteMessage writes the nested timestamp's
        // length and then its bytes. It is written whenever the instance is non-null, even when
        // that instance is empty.
        output.WriteRawTag(18);
        output.WriteMessage(Created);
      }
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
        // Tag 26 = (3 << 3) | 2: the string goes out as its UTF-8 byte length and then its bytes.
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
        // Tag 64 = (8 << 3) | 0, a varint. Tags 72 and 88 below follow the same rule for fields 9
        // and 11.
        output.WriteRawTag(64);
        output.WriteInt32(PartitionUnid);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        output.WriteRawTag(72);
        output.WriteInt32(AccountUnid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        // Tag 82 = (10 << 3) | 2. Tags 98, 106, 114 and 122 are the same rule for string fields 12
        // to 15.
        output.WriteRawTag(82);
        output.WriteString(Name);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(88);
        output.WriteInt32(Unid);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        output.WriteRawTag(98);
        output.WriteString(Comments);
      }
      if (externalSystemTypeCase_ == ExternalSystemTypeOneofCase.ExternalSystemType) {
        output.WriteRawTag(106);
        output.WriteString(ExternalSystemType);
      }
      if (externalSystemVersionCase_ == ExternalSystemVersionOneofCase.ExternalSystemVersion) {
        output.WriteRawTag(114);
        output.WriteString(ExternalSystemVersion);
      }
      if (externalSystemIdCase_ == ExternalSystemIdOneofCase.ExternalSystemId) {
        output.WriteRawTag(122);
        output.WriteString(ExternalSystemId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field costs one tag byte, because every tag from 8 to 122 is below 128 and
      // fits in a single varint byte, plus the size of its value. Example: Version = 1 adds 1 + 1
      // = 2, and Name = "abc" adds 1 + 1 length byte + 3 = 5.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (created_ != null) {
        // ComputeMessageSize counts the nested length prefix as well as the DateTimeData's own
        // size, matching WriteMessage.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Created);
      }
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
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
        // A negative PartitionUnid costs 1 + 10 = 11 bytes, because int32 varints sign-extend to
        // 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PartitionUnid);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AccountUnid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comments);
      }
      if (externalSystemTypeCase_ == ExternalSystemTypeOneofCase.ExternalSystemType) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalSystemType);
      }
      if (externalSystemVersionCase_ == ExternalSystemVersionOneofCase.ExternalSystemVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalSystemVersion);
      }
      if (externalSystemIdCase_ == ExternalSystemIdOneofCase.ExternalSystemId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalSystemId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExternalSystem other) {
      // A null source merges nothing and throws nothing.
      if (other == null) {
        return;
      }
      if (other.created_ != null) {
        // The source timestamp is merged into this record's own instance, which is made empty
        // first if absent, so the two records never share a DateTimeData.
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
      // Only fields set in the source overwrite values here. Unset ones leave this record's values
      // and flags alone, so a merge never clears a field.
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

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }

      switch (other.ExternalSystemTypeCase) {
        case ExternalSystemTypeOneofCase.ExternalSystemType:
          ExternalSystemType = other.ExternalSystemType;
          break;
      }

      switch (other.ExternalSystemVersionCase) {
        case ExternalSystemVersionOneofCase.ExternalSystemVersion:
          ExternalSystemVersion = other.ExternalSystemVersion;
          break;
      }

      switch (other.ExternalSystemIdCase) {
        case ExternalSystemIdOneofCase.ExternalSystemId:
          ExternalSystemId = other.ExternalSystemId;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each tag selects the field
      // and wire type written by WriteTo.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and dropped, and so is a known field number that arrives
            // with another wire type. Example: field 1 sent length-delimited has tag (1 << 3) | 2
            // = 10, which lands here.
            input.SkipLastField();
            break;
          case 8: {
            // If a tag appears more than once, the later value overwrites the earlier one and the
            // field stays marked set.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // Repeated occurrences of field 2 merge into the same instance, which is created on
            // the first occurrence.
            if (created_ == null) {
              created_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(created_);
            break;
          }
          case 26: {
            CreatedBy = input.ReadString();
            break;
          }
          case 34: {
            if (lastModified_ == null) {
              lastModified_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            // LastModified follows the same create-then-merge path as Created, so a partial
            // timestamp later in the stream adds to the earlier one.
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
            // Reads the varint as int32 and marks PartitionUnid set, even when the value read is
            // 0.
            PartitionUnid = input.ReadInt32();
            break;
          }
          case 72: {
            AccountUnid = input.ReadInt32();
            break;
          }
          case 82: {
            Name = input.ReadString();
            break;
          }
          case 88: {
            Unid = input.ReadInt32();
            break;
          }
          case 98: {
            Comments = input.ReadString();
            break;
          }
          case 106: {
            ExternalSystemType = input.ReadString();
            break;
          }
          case 114: {
            ExternalSystemVersion = input.ReadString();
            break;
          }
          case 122: {
            // ReadString decodes UTF-8, and the setter marks the field set, so an empty string on
            // the wire still counts as present.
            ExternalSystemId = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

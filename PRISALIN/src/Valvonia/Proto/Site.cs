/*
 * Holds one Site record as a protocol buffers message whose eighteen fields are either nested
 * messages (Created, LastModified, StreetAddr), which count as absent when null, or scalars each
 * wrapped in its own one-member oneof, so that an unset field can be told apart from one set to
 * its default value. Each oneof pairs an object slot with a case enum: property setters fill both,
 * Clear methods reset both, and the copy constructor, Equals, GetHashCode, WriteTo, CalculateSize
 * and both MergeFrom overloads branch on that case or null test rather than on the value. WriteTo
 * and CalculateSize must agree byte for byte, because the library writes a nested message's length
 * from CalculateSize before writing its body. MergeFrom(CodedInputStream) accepts exactly the tags
 * WriteTo emits.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code

namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Sealed message type; all state lives in the three message references and the fifteen
  /// object/case pairs declared below.
  /// </summary>
  public sealed class Site : pb::IMessage<Site> {
    /// <summary>
    /// One parser is shared by all callers, but its factory builds a fresh empty Site for every
    /// parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<Site> _parser = new pb::MessageParser<Site>(() => new Site());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<Site> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its fixed position in the shared reflection
      // descriptor; the index must stay in step with this message's place there.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[69]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static descriptor, so reflection through IMessage and through the type
      // gives back the same object.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every case enum at None and every message reference null, so a new Site has all
    /// eighteen fields unset and writes zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Site() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Site(Site other) : this() {
      // Nested messages are cloned rather than shared, so later edits to the copy's Created,
      // LastModified or StreetAddr never reach the source; a null source stays null.
      Created = other.created_ != null ? other.Created.Clone() : null;
      LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
      StreetAddr = other.streetAddr_ != null ? other.StreetAddr.Clone() : null;
      // Each switch copies a value only when the source has that field set; assigning through the
      // property also sets the copy's case, while an unset source field leaves the copy's case at
      // None.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.CreatedByCase) {
        case CreatedByOneofCase.CreatedBy:
          // Strings are copied by reference, which is enough because .NET strings cannot be
          // changed in place.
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

      switch (other.DevPlatformCase) {
        case DevPlatformOneofCase.DevPlatform:
          DevPlatform = other.DevPlatform;
          break;
      }

      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }

      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
          break;
      }

      switch (other.EncryptionKeyRefUnidCase) {
        case EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid:
          EncryptionKeyRefUnid = other.EncryptionKeyRefUnid;
          break;
      }

      switch (other.ExternalAccountUnidCase) {
        case ExternalAccountUnidOneofCase.ExternalAccountUnid:
          ExternalAccountUnid = other.ExternalAccountUnid;
          break;
      }

      switch (other.TimeZoneCase) {
        case TimeZoneOneofCase.TimeZone:
          TimeZone = other.TimeZone;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Site Clone() {
      // Gives a deep copy through the copy constructor: scalars and strings by value or shared
      // immutable reference, nested messages through their own Clone.
      return new Site(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Version {
      // Reads 0 when the field is unset, so the value alone cannot show presence; check
      // VersionCase. For example, a new Site reads Version 0 with case None, and after Version = 0
      // it still reads 0 but the case is Version and the field is written out.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // No range check is made; a negative value is kept as is and, being written as an Int32
        // varint, takes ten bytes on the wire.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 2;
    /// <summary>
    /// A null reference means the field is absent; there is no separate case enum for message
    /// fields.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Created {
      get { return created_; }
      set {
        // Stores the given object by reference, so a caller who keeps and edits it edits this
        // message; assigning null makes the field absent again.
        created_ = value;
      }
    }

    /// <summary>Field number for the "created_by" field.</summary>
    public const int CreatedByFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string CreatedBy {
      // Gives the empty string when unset, so an unset CreatedBy and one set to the empty string
      // read the same; only CreatedByCase tells them apart.
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a string field cannot be unset by
        // assigning null; ClearCreatedBy is the way to do that.
        createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        createdByCase_ = CreatedByOneofCase.CreatedBy;
      }
    }

    /// <summary>Field number for the "last_modified" field.</summary>
    public const int LastModifiedFieldNumber = 4;
    private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.DateTimeData LastModified {
      get { return lastModified_; }
      set {
        // Same rules as Created: null means absent and the object is held by reference.
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "last_modified_by" field.</summary>
    public const int LastModifiedByFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string LastModifiedBy {
      get { return lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy ? (string) lastModifiedBy_ : ""; }
      set {
        lastModifiedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        lastModifiedByCase_ = LastModifiedByOneofCase.LastModifiedBy;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        // Any non-null string, including the empty string, marks Tag as present.
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "partition_unid" field.</summary>
    public const int PartitionUnidFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int PartitionUnid {
      // Unset reads as 0, the same as an explicit 0; PartitionUnidCase distinguishes them.
      get { return partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid ? (int) partitionUnid_ : 0; }
      set {
        partitionUnid_ = value;
        partitionUnidCase_ = PartitionUnidOneofCase.PartitionUnid;
      }
    }

    /// <summary>Field number for the "account_unid" field.</summary>
    public const int AccountUnidFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int AccountUnid {
      get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
      set {
        accountUnid_ = value;
        accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      // Name follows the same pattern as the other string fields: empty string when unset, null
      // rejected by the setter.
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "dev_platform" field.</summary>
    public const int DevPlatformFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.DevPlatform DevPlatform {
      // When unset this yields the enum's fixed default member rather than an error, so code that
      // must know whether a platform was actually given has to test DevPlatformCase.
      get { return devPlatformCase_ == DevPlatformOneofCase.DevPlatform ? (global::PRISALIN.Valvonia.Proto.DevPlatform) devPlatform_ : global::PRISALIN.Valvonia.Proto.DevPlatform.Z9Security; }
      set {
        // Any value cast to DevPlatform is accepted, including numbers with no named member.
        devPlatform_ = value;
        devPlatformCase_ = DevPlatformOneofCase.DevPlatform;
      }
    }

    /// <summary>Field number for the "comments" field.</summary>
    public const int CommentsFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Comments {
      get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
      set {
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        commentsCase_ = CommentsOneofCase.Comments;
      }
    }

    /// <summary>Field number for the "external_id" field.</summary>
    public const int ExternalIdFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ExternalId {
      get { return externalIdCase_ == ExternalIdOneofCase.ExternalId ? (string) externalId_ : ""; }
      set {
        externalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalIdCase_ = ExternalIdOneofCase.ExternalId;
      }
    }

    /// <summary>Field number for the "encryption_key_ref_unid" field.</summary>
    public const int EncryptionKeyRefUnidFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int EncryptionKeyRefUnid {
      // Reads 0 when unset; EncryptionKeyRefUnidCase shows whether the value came from a setter or
      // the wire.
      get { return encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid ? (int) encryptionKeyRefUnid_ : 0; }
      set {
        encryptionKeyRefUnid_ = value;
        encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid;
      }
    }

    /// <summary>Field number for the "external_account_unid" field.</summary>
    public const int ExternalAccountUnidFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ExternalAccountUnid {
      get { return externalAccountUnidCase_ == ExternalAccountUnidOneofCase.ExternalAccountUnid ? (int) externalAccountUnid_ : 0; }
      set {
        externalAccountUnid_ = value;
        externalAccountUnidCase_ = ExternalAccountUnidOneofCase.ExternalAccountUnid;
      }
    }

    /// <summary>Field number for the "time_zone" field.</summary>
    public const int TimeZoneFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TimeZone {
      get { return timeZoneCase_ == TimeZoneOneofCase.TimeZone ? (string) timeZone_ : ""; }
      set {
        // TimeZone is stored as given with no format check; only null is refused.
        timeZone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        timeZoneCase_ = TimeZoneOneofCase.TimeZone;
      }
    }

    /// <summary>Field number for the "street_addr" field.</summary>
    public const int StreetAddrFieldNumber = 18;
    private global::PRISALIN.Valvonia.Proto.StreetAddr streetAddr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.StreetAddr StreetAddr {
      get { return streetAddr_; }
      set {
        // As with the other nested messages, null means absent and the reference is stored, not
        // copied.
        streetAddr_ = value;
      }
    }

    /// <summary>
    /// Holds the boxed int while versionCase_ is Version and null otherwise; the boxing is why the
    /// getter casts.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      /// <summary>
      /// The non-None case value equals the field number, 1, and every other oneof enum below
      /// follows the same rule.
      /// </summary>
      Version = 1,
    }
    /// <summary>
    /// Starts at None, which together with version_ being null is the unset state that Equals,
    /// GetHashCode and WriteTo rely on.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearVersion() {
      // Resets both halves of the pair; afterwards Version reads 0 and WriteTo skips the field.
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    /// <summary>
    /// Holds the string while createdByCase_ is CreatedBy; ClearCreatedBy puts it back to null.
    /// </summary>
    private object createdBy_;
    /// <summary>Enum of possible cases for the "created_by" oneof.</summary>
    public enum CreatedByOneofCase {
      None = 0,
      CreatedBy = 3,
    }
    private CreatedByOneofCase createdByCase_ = CreatedByOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreatedByOneofCase CreatedByCase {
      get { return createdByCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCreatedBy() {
      createdByCase_ = CreatedByOneofCase.None;
      // Dropping the reference lets the old string be collected; the getter never reads this slot
      // while the case is None.
      createdBy_ = null;
    }

    private object lastModifiedBy_;
    /// <summary>Enum of possible cases for the "last_modified_by" oneof.</summary>
    public enum LastModifiedByOneofCase {
      None = 0,
      LastModifiedBy = 5,
    }
    private LastModifiedByOneofCase lastModifiedByCase_ = LastModifiedByOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LastModifiedByOneofCase LastModifiedByCase {
      get { return lastModifiedByCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLastModifiedBy() {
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
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTag() {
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
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }

    /// <summary>
    /// Holds a boxed int for PartitionUnid while its case is set.
    /// </summary>
    private object partitionUnid_;
    /// <summary>Enum of possible cases for the "partition_unid" oneof.</summary>
    public enum PartitionUnidOneofCase {
      None = 0,
      PartitionUnid = 8,
    }
    private PartitionUnidOneofCase partitionUnidCase_ = PartitionUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PartitionUnidOneofCase PartitionUnidCase {
      get { return partitionUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPartitionUnid() {
      partitionUnidCase_ = PartitionUnidOneofCase.None;
      partitionUnid_ = null;
    }

    private object accountUnid_;
    /// <summary>Enum of possible cases for the "account_unid" oneof.</summary>
    public enum AccountUnidOneofCase {
      None = 0,
      AccountUnid = 9,
    }
    private AccountUnidOneofCase accountUnidCase_ = AccountUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AccountUnidOneofCase AccountUnidCase {
      get { return accountUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearAccountUnid() {
      accountUnidCase_ = AccountUnidOneofCase.None;
      accountUnid_ = null;
    }

    private object name_;
    /// <summary>Enum of possible cases for the "name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 10,
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 11,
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

    /// <summary>
    /// May hold a boxed DevPlatform from the setter or a boxed int from
    /// MergeFrom(CodedInputStream); the getter's cast reads either.
    /// </summary>
    private object devPlatform_;
    /// <summary>Enum of possible cases for the "dev_platform" oneof.</summary>
    public enum DevPlatformOneofCase {
      None = 0,
      DevPlatform = 12,
    }
    private DevPlatformOneofCase devPlatformCase_ = DevPlatformOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DevPlatformOneofCase DevPlatformCase {
      get { return devPlatformCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDevPlatform() {
      devPlatformCase_ = DevPlatformOneofCase.None;
      // After clearing, DevPlatform reads the fixed default member again and is not written.
      devPlatform_ = null;
    }

    private object comments_;
    /// <summary>Enum of possible cases for the "comments" oneof.</summary>
    public enum CommentsOneofCase {
      None = 0,
      Comments = 13,
    }
    private CommentsOneofCase commentsCase_ = CommentsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CommentsOneofCase CommentsCase {
      get { return commentsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearComments() {
      commentsCase_ = CommentsOneofCase.None;
      comments_ = null;
    }

    private object externalId_;
    /// <summary>Enum of possible cases for the "external_id" oneof.</summary>
    public enum ExternalIdOneofCase {
      None = 0,
      ExternalId = 14,
    }
    private ExternalIdOneofCase externalIdCase_ = ExternalIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ExternalIdOneofCase ExternalIdCase {
      get { return externalIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearExternalId() {
      externalIdCase_ = ExternalIdOneofCase.None;
      externalId_ = null;
    }

    /// <summary>
    /// Holds a boxed int for EncryptionKeyRefUnid only while its case is set.
    /// </summary>
    private object encryptionKeyRefUnid_;
    /// <summary>Enum of possible cases for the "encryption_key_ref_unid" oneof.</summary>
    public enum EncryptionKeyRefUnidOneofCase {
      None = 0,
      EncryptionKeyRefUnid = 15,
    }
    private EncryptionKeyRefUnidOneofCase encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public EncryptionKeyRefUnidOneofCase EncryptionKeyRefUnidCase {
      get { return encryptionKeyRefUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEncryptionKeyRefUnid() {
      encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.None;
      encryptionKeyRefUnid_ = null;
    }

    private object externalAccountUnid_;
    /// <summary>Enum of possible cases for the "external_account_unid" oneof.</summary>
    public enum ExternalAccountUnidOneofCase {
      None = 0,
      ExternalAccountUnid = 16,
    }
    private ExternalAccountUnidOneofCase externalAccountUnidCase_ = ExternalAccountUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ExternalAccountUnidOneofCase ExternalAccountUnidCase {
      get { return externalAccountUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearExternalAccountUnid() {
      externalAccountUnidCase_ = ExternalAccountUnidOneofCase.None;
      externalAccountUnid_ = null;
    }

    private object timeZone_;
    /// <summary>Enum of possible cases for the "time_zone" oneof.</summary>
    public enum TimeZoneOneofCase {
      None = 0,
      TimeZone = 17,
    }
    private TimeZoneOneofCase timeZoneCase_ = TimeZoneOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TimeZoneOneofCase TimeZoneCase {
      get { return timeZoneCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTimeZone() {
      timeZoneCase_ = TimeZoneOneofCase.None;
      // Last of the oneof pairs; every pair above clears in the same two steps, case first and
      // then slot.
      timeZone_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // A null or a non-Site argument becomes null through the as cast, and the typed overload
      // then returns false.
      return Equals(other as Site);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(Site other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance is equal without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so unset fields read as their defaults; the case
      // checks further down separate unset from explicitly default. Example: a with Version = 0
      // and b unset pass this line (0 equals 0) but fail at the VersionCase check.
      if (Version != other.Version) return false;
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise uses
      // DateTimeData's own Equals, so nested messages compare by content.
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
      // Compares enum values, so a boxed int read from the wire and the same number set through
      // the property are equal.
      if (DevPlatform != other.DevPlatform) return false;
      if (Comments != other.Comments) return false;
      if (ExternalId != other.ExternalId) return false;
      if (EncryptionKeyRefUnid != other.EncryptionKeyRefUnid) return false;
      if (ExternalAccountUnid != other.ExternalAccountUnid) return false;
      if (TimeZone != other.TimeZone) return false;
      if (!object.Equals(StreetAddr, other.StreetAddr)) return false;
      // These case comparisons make presence part of equality, in step with GetHashCode, which
      // also mixes in every case.
      if (VersionCase != other.VersionCase) return false;
      if (CreatedByCase != other.CreatedByCase) return false;
      if (LastModifiedByCase != other.LastModifiedByCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (PartitionUnidCase != other.PartitionUnidCase) return false;
      if (AccountUnidCase != other.AccountUnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (DevPlatformCase != other.DevPlatformCase) return false;
      if (CommentsCase != other.CommentsCase) return false;
      if (ExternalIdCase != other.ExternalIdCase) return false;
      if (EncryptionKeyRefUnidCase != other.EncryptionKeyRefUnidCase) return false;
      if (ExternalAccountUnidCase != other.ExternalAccountUnidCase) return false;
      if (TimeZoneCase != other.TimeZoneCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field only, so unset fields add nothing
      // from their values.
      int hash = 1;
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      // Message fields use their own content hash, which keeps equal messages hashing alike as
      // Equals requires.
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
      if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) hash ^= DevPlatform.GetHashCode();
      if (commentsCase_ == CommentsOneofCase.Comments) hash ^= Comments.GetHashCode();
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) hash ^= ExternalId.GetHashCode();
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) hash ^= EncryptionKeyRefUnid.GetHashCode();
      if (externalAccountUnidCase_ == ExternalAccountUnidOneofCase.ExternalAccountUnid) hash ^= ExternalAccountUnid.GetHashCode();
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) hash ^= TimeZone.GetHashCode();
      if (streetAddr_ != null) hash ^= StreetAddr.GetHashCode();
      // The case values are mixed in so that presence affects the hash. Example: with only Version
      // = 0 set, hash goes 1, then 1 XOR 0 = 1 for the value, then 1 XOR 1 = 0 for the case, while
      // an empty Site hashes to 1.
      hash ^= (int) versionCase_;
      hash ^= (int) createdByCase_;
      hash ^= (int) lastModifiedByCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) partitionUnidCase_;
      hash ^= (int) accountUnidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) devPlatformCase_;
      hash ^= (int) commentsCase_;
      hash ^= (int) externalIdCase_;
      hash ^= (int) encryptionKeyRefUnidCase_;
      hash ^= (int) externalAccountUnidCase_;
      hash ^= (int) timeZoneCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Gives JSON text for logs and debugging through the library's diagnostic formatter, not a
      // form meant to be parsed back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in ascending field-number order, and a field is written whenever its case is
      // set, even if its value is the default.
      if (versionCase_ == VersionOneofCase.Version) {
        // Tag 8 is field 1 shifted left three bits with wire type 0, the varint type.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (created_ != null) {
        // Tag 18 is field 2 with wire type 2, length-delimited, the type used for nested messages
        // and strings.
        output.WriteRawTag(18);
        // WriteMessage writes the nested message's length, taken from its CalculateSize, and then
        // its body.
        output.WriteMessage(Created);
      }
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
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
        output.WriteRawTag(64);
        output.WriteInt32(PartitionUnid);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        output.WriteRawTag(72);
        output.WriteInt32(AccountUnid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(82);
        output.WriteString(Name);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(88);
        output.WriteInt32(Unid);
      }
      if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) {
        output.WriteRawTag(96);
        // The enum goes out as its underlying int, so numbers with no named member round-trip
        // unchanged.
        output.WriteEnum((int) DevPlatform);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        output.WriteRawTag(106);
        output.WriteString(Comments);
      }
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        output.WriteRawTag(114);
        output.WriteString(ExternalId);
      }
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) {
        output.WriteRawTag(120);
        output.WriteInt32(EncryptionKeyRefUnid);
      }
      if (externalAccountUnidCase_ == ExternalAccountUnidOneofCase.ExternalAccountUnid) {
        // Field 16 with wire type 0 gives tag 128, which as a varint needs two bytes, 128 then 1;
        // CalculateSize counts 2 for it to match.
        output.WriteRawTag(128, 1);
        output.WriteInt32(ExternalAccountUnid);
      }
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) {
        // Field 17 with wire type 2 gives tag 138, encoded as the two bytes 138 and 1.
        output.WriteRawTag(138, 1);
        output.WriteString(TimeZone);
      }
      if (streetAddr_ != null) {
        // Field 18 with wire type 2 gives tag 146, encoded as 146 and 1.
        output.WriteRawTag(146, 1);
        output.WriteMessage(StreetAddr);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Each branch adds the tag bytes plus the value's encoded size, using the same presence
      // tests as WriteTo so the two always agree.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // Example: Version = 300 is a two-byte varint, so this adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (created_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Created);
      }
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
        // A string costs its UTF-8 byte count plus its length prefix; "abc" adds 1 + 1 + 3 = 5
        // bytes.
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
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) {
        // Enums are sized as their int value, matching WriteEnum in WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevPlatform);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comments);
      }
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalId);
      }
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EncryptionKeyRefUnid);
      }
      if (externalAccountUnidCase_ == ExternalAccountUnidOneofCase.ExternalAccountUnid) {
        // Here the tag costs 2 bytes, not 1, because tags for fields 16 to 18 pass 127; changing
        // field numbers means changing these constants too.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExternalAccountUnid);
      }
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TimeZone);
      }
      if (streetAddr_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StreetAddr);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(Site other) {
      // A null source is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.created_ != null) {
        // An empty message is created first and then merged into, so existing nested content is
        // combined with the source's rather than replaced, and the source object is never shared.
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
      if (other.streetAddr_ != null) {
        if (streetAddr_ == null) {
          streetAddr_ = new global::PRISALIN.Valvonia.Proto.StreetAddr();
        }
        StreetAddr.MergeFrom(other.StreetAddr);
      }
      // Fields set in the source overwrite this message's values; fields unset there leave this
      // message's values alone. Example: with Name "A" here, a source whose Name is unset keeps
      // "A", while a source with Name set to the empty string makes it empty.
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

      switch (other.DevPlatformCase) {
        case DevPlatformOneofCase.DevPlatform:
          // Assigning through the property also marks DevPlatform present, even when the source
          // holds the default member.
          DevPlatform = other.DevPlatform;
          break;
      }

      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }

      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
          break;
      }

      switch (other.EncryptionKeyRefUnidCase) {
        case EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid:
          EncryptionKeyRefUnid = other.EncryptionKeyRefUnid;
          break;
      }

      switch (other.ExternalAccountUnidCase) {
        case ExternalAccountUnidOneofCase.ExternalAccountUnid:
          ExternalAccountUnid = other.ExternalAccountUnid;
          break;
      }

      switch (other.TimeZoneCase) {
        case TimeZoneOneofCase.TimeZone:
          TimeZone = other.TimeZone;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 at the end of the input or of the current nested message's length, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so parsing and writing back drops any field
            // this type does not know.
            input.SkipLastField();
            break;
          case 8: {
            // A field that appears more than once ends up holding the last value read, as with any
            // scalar field.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // Reuses an existing DateTimeData, so repeated occurrences, or data already present
            // before parsing, are merged field by field instead of replaced.
            if (created_ == null) {
              created_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(created_);
            break;
          }
          case 26: {
            // ReadString never yields null, so the setter's null check always passes here.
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
          case 82: {
            Name = input.ReadString();
            break;
          }
          case 88: {
            Unid = input.ReadInt32();
            break;
          }
          case 96: {
            // Bypasses the property to keep the raw int from ReadEnum, so numbers with no
            // DevPlatform member survive and are written back unchanged; the case must be set by
            // hand because the setter is skipped.
            devPlatform_ = input.ReadEnum();
            devPlatformCase_ = DevPlatformOneofCase.DevPlatform;
            break;
          }
          case 106: {
            Comments = input.ReadString();
            break;
          }
          case 114: {
            ExternalId = input.ReadString();
            break;
          }
          case 120: {
            EncryptionKeyRefUnid = input.ReadInt32();
            break;
          }
          // ReadTag gives the whole decoded tag, so 128 here matches the two bytes 128 and 1 that
          // WriteTo emits for field 16.
          case 128: {
            ExternalAccountUnid = input.ReadInt32();
            break;
          }
          // Tag 138 is field 17 as length-delimited text, the single decoded value of the bytes
          // 138 and 1.
          case 138: {
            TimeZone = input.ReadString();
            break;
          }
          case 146: {
            // Like Created, an existing StreetAddr is merged into rather than replaced when tag
            // 146 is read.
            if (streetAddr_ == null) {
              streetAddr_ = new global::PRISALIN.Valvonia.Proto.StreetAddr();
            }
            input.ReadMessage(streetAddr_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

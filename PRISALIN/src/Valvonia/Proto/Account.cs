/*
 * Defines the Account protobuf message and the code that copies, compares, hashes, sizes, writes
 * and reads it in the protobuf binary wire format. Account holds integer, string, enum and bool
 * scalars, five nested message fields and a repeated integer list. Each of the fifteen scalar
 * fields lives in its own one-member oneof with a case field that records whether it was set, and
 * its getter returns a default when it was not. WriteTo and CalculateSize apply the same presence
 * checks in the same field order, so the computed size matches the bytes written.
 * MergeFrom(CodedInputStream) reverses WriteTo using the same wire tags, and Parser creates empty
 * instances that the library fills through it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Mutable message class whose whole state is the private backing fields below. Instances handed
  /// to several holders are shared, so any holder's change is seen by all of them unless Clone is
  /// used first.
  /// </summary>
  public sealed class Account : pb::IMessage<Account> {

    /// <summary>
    /// Shared parser for reading an Account from bytes or streams. It builds a fresh instance
    /// through the factory in _parser and merges the input into that instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Account> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's schema at zero-based position 47 in the message types of the file
      // descriptor held by ValvoNiaProtoReflection. The index has to stay aligned with the order
      // of messages in that descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[47]; }
    }

    /// <summary>
    /// Explicit IMessage implementation, so code that holds the message through the interface gets
    /// the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Every oneof case starts at None, the message references start null and the repeated list
    /// starts empty. A new Account therefore has no fields present and serializes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Account() {
    }

    /// <summary>
    /// Builds a deep copy. Nested messages and the repeated list are cloned, so later edits to
    /// either instance do not reach the other. Each scalar oneof is copied only when it is set in
    /// the source, which keeps unset fields unset in the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Account(Account other) : this() {
      // A null nested message in the source stays null here rather than becoming an empty
      // instance, so absence carries over to the copy.
      created_ = other.created_ != null ? other.created_.Clone() : null;
      lastModified_ = other.lastModified_ != null ? other.lastModified_.Clone() : null;
      childrenUnid_ = other.childrenUnid_.Clone();
      primaryContact_ = other.primaryContact_ != null ? other.primaryContact_.Clone() : null;
      billingContact_ = other.billingContact_ != null ? other.billingContact_.Clone() : null;
      customData_ = other.customData_ != null ? other.customData_.Clone() : null;
      // Assigning through the property sets both the value and the case. Copying only when the
      // source case matches means an unset Version is not turned into an explicit 0.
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

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.AccountIdCase) {
        case AccountIdOneofCase.AccountId:
          AccountId = other.AccountId;
          break;
      }

      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }

      switch (other.ParentUnidCase) {
        case ParentUnidOneofCase.ParentUnid:
          ParentUnid = other.ParentUnid;
          break;
      }

      switch (other.TimeZoneCase) {
        case TimeZoneOneofCase.TimeZone:
          TimeZone = other.TimeZone;
          break;
      }

      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }

      switch (other.AccountTypeCase) {
        case AccountTypeOneofCase.AccountType:
          AccountType = other.AccountType;
          break;
      }

      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.DisabledReasonCase) {
        case DisabledReasonOneofCase.DisabledReason:
          DisabledReason = other.DisabledReason;
          break;
      }

    }

    /// <summary>
    /// Returns an independent copy made by the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Account Clone() {
      return new Account(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Unboxes the stored value only when the case says Version is set, and otherwise returns 0.
      // A caller cannot tell unset from 0 without also checking VersionCase.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Setting any value, including 0, marks the field present, and WriteTo will then serialize
        // it.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent, and WriteTo, CalculateSize, GetHashCode and MergeFrom then
    /// skip it.
    /// </summary>
    private DateTimeData created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData Created {
      get { return created_; }
      set {
        // Stores the given instance itself and accepts null, which clears the field.
        created_ = value;
      }
    }

    /// <summary>Field number for the "createdBy" field.</summary>
    public const int CreatedByFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatedBy {
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a string field can only be
        // removed with its Clear method. An empty string is stored and counts as set.
        createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        createdByCase_ = CreatedByOneofCase.CreatedBy;
      }
    }

    /// <summary>Field number for the "lastModified" field.</summary>
    public const int LastModifiedFieldNumber = 4;
    /// <summary>
    /// Same null-means-absent rule as created_. When parsing, an instance is created here on the
    /// first occurrence of field 4.
    /// </summary>
    private DateTimeData lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "lastModifiedBy" field.</summary>
    public const int LastModifiedByFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastModifiedBy {
      // Returns the empty string when the field is unset, which looks the same as an explicit
      // empty value; LastModifiedByCase tells the two apart.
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
      // The (string) cast cannot fail, because only the setter or ReadString ever fills uuid_
      // while the case is Uuid.
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Unset reads as 0, the same as an explicit 0; UnidCase distinguishes them.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "accountId" field.</summary>
    public const int AccountIdFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AccountId {
      get { return accountIdCase_ == AccountIdOneofCase.AccountId ? (string) accountId_ : ""; }
      set {
        accountId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        accountIdCase_ = AccountIdOneofCase.AccountId;
      }
    }

    /// <summary>Field number for the "comments" field.</summary>
    public const int CommentsFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comments {
      get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
      set {
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        commentsCase_ = CommentsOneofCase.Comments;
      }
    }

    /// <summary>Field number for the "parentUnid" field.</summary>
    public const int ParentUnidFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ParentUnid {
      // Same presence rule as Unid. ParentUnidCase must be checked before treating 0 as a real
      // value.
      get { return parentUnidCase_ == ParentUnidOneofCase.ParentUnid ? (int) parentUnid_ : 0; }
      set {
        parentUnid_ = value;
        parentUnidCase_ = ParentUnidOneofCase.ParentUnid;
      }
    }

    /// <summary>Field number for the "timeZone" field.</summary>
    public const int TimeZoneFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TimeZone {
      get { return timeZoneCase_ == TimeZoneOneofCase.TimeZone ? (string) timeZone_ : ""; }
      set {
        timeZone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        timeZoneCase_ = TimeZoneOneofCase.TimeZone;
      }
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    /// <summary>Field number for the "childrenUnid" field.</summary>
    public const int ChildrenUnidFieldNumber = 15;
    /// <summary>
    /// Readonly and never null. The property below exposes this list itself and has no setter, so
    /// callers add or clear items in place. An empty list contributes nothing to the output.
    /// </summary>
    private readonly pbc::RepeatedField<int> childrenUnid_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ChildrenUnid {
      get { return childrenUnid_; }
    }

    /// <summary>Field number for the "accountType" field.</summary>
    public const int AccountTypeFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AccountType AccountType {
      // When unset, returns AccountType.Customer rather than failing. An unset type and an
      // explicit Customer look alike through this getter; AccountTypeCase separates them.
      get { return accountTypeCase_ == AccountTypeOneofCase.AccountType ? (global::PRISALIN.Valvonia.Proto.AccountType) accountType_ : global::PRISALIN.Valvonia.Proto.AccountType.Customer; }
      set {
        accountType_ = value;
        accountTypeCase_ = AccountTypeOneofCase.AccountType;
      }
    }

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled {
      // Unset reads as false, and EnabledCase is the only way to tell this from an explicit false.
      get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
      set {
        enabled_ = value;
        enabledCase_ = EnabledOneofCase.Enabled;
      }
    }

    /// <summary>Field number for the "disabledReason" field.</summary>
    public const int DisabledReasonFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AccountDisabledReason DisabledReason {
      // When unset, returns AccountDisabledReason.PaymentDue. Check DisabledReasonCase before
      // relying on this value.
      get { return disabledReasonCase_ == DisabledReasonOneofCase.DisabledReason ? (global::PRISALIN.Valvonia.Proto.AccountDisabledReason) disabledReason_ : global::PRISALIN.Valvonia.Proto.AccountDisabledReason.PaymentDue; }
      set {
        disabledReason_ = value;
        disabledReasonCase_ = DisabledReasonOneofCase.DisabledReason;
      }
    }

    /// <summary>Field number for the "primaryContact" field.</summary>
    public const int PrimaryContactFieldNumber = 19;
    /// <summary>
    /// Null when absent. The setter keeps the caller's instance, so later edits to that instance
    /// show up in this message.
    /// </summary>
    private AccountContact primaryContact_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountContact PrimaryContact {
      get { return primaryContact_; }
      set {
        primaryContact_ = value;
      }
    }

    /// <summary>Field number for the "billingContact" field.</summary>
    public const int BillingContactFieldNumber = 20;
    private AccountContact billingContact_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountContact BillingContact {
      get { return billingContact_; }
      set {
        billingContact_ = value;
      }
    }

    /// <summary>Field number for the "customData" field.</summary>
    public const int CustomDataFieldNumber = 21;
    /// <summary>
    /// Nested message holding this account's custom data; it follows the same null-means-absent and
    /// merge-in-place rules as the other message fields.
    /// </summary>
    private CustomData customData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomData CustomData {
      get { return customData_; }
      set {
        customData_ = value;
      }
    }

    /// <summary>
    /// Holds the boxed int only while versionCase_ is Version. It is typed object because the field
    /// is stored as a oneof.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      /// <summary>
      /// The non-None member's value equals the field number, 1 here, and GetHashCode also mixes
      /// this value in.
      /// </summary>
      Version = 1,
    }
    /// <summary>
    /// Starts at None, so a new message has no Version.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      // Resetting the case makes the getter fall back to 0 and removes the field from
      // serialization. Dropping the boxed value releases the old object.
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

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
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      /// <summary>
      /// Case value 8 matches Unid's field number 8, just as every other case member in this class
      /// matches its own field number.
      /// </summary>
      Unid = 8,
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

    private object name_;
    /// <summary>Enum of possible cases for the "name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 9,
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      // After this call Name reads as the empty string and is no longer written or counted by
      // Equals' case check.
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }

    private object accountId_;
    /// <summary>Enum of possible cases for the "accountId" oneof.</summary>
    public enum AccountIdOneofCase {
      None = 0,
      AccountId = 10,
    }
    private AccountIdOneofCase accountIdCase_ = AccountIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountIdOneofCase AccountIdCase {
      get { return accountIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountId() {
      accountIdCase_ = AccountIdOneofCase.None;
      accountId_ = null;
    }

    private object comments_;
    /// <summary>Enum of possible cases for the "comments" oneof.</summary>
    public enum CommentsOneofCase {
      None = 0,
      Comments = 11,
    }
    private CommentsOneofCase commentsCase_ = CommentsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommentsOneofCase CommentsCase {
      get { return commentsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComments() {
      commentsCase_ = CommentsOneofCase.None;
      comments_ = null;
    }

    private object parentUnid_;
    /// <summary>Enum of possible cases for the "parentUnid" oneof.</summary>
    public enum ParentUnidOneofCase {
      None = 0,
      ParentUnid = 12,
    }
    private ParentUnidOneofCase parentUnidCase_ = ParentUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ParentUnidOneofCase ParentUnidCase {
      get { return parentUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearParentUnid() {
      parentUnidCase_ = ParentUnidOneofCase.None;
      parentUnid_ = null;
    }

    private object timeZone_;
    /// <summary>Enum of possible cases for the "timeZone" oneof.</summary>
    public enum TimeZoneOneofCase {
      None = 0,
      TimeZone = 13,
    }
    private TimeZoneOneofCase timeZoneCase_ = TimeZoneOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeZoneOneofCase TimeZoneCase {
      get { return timeZoneCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimeZone() {
      timeZoneCase_ = TimeZoneOneofCase.None;
      timeZone_ = null;
    }

    private object language_;
    /// <summary>Enum of possible cases for the "language" oneof.</summary>
    public enum LanguageOneofCase {
      None = 0,
      Language = 14,
    }
    private LanguageOneofCase languageCase_ = LanguageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanguageOneofCase LanguageCase {
      get { return languageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLanguage() {
      languageCase_ = LanguageOneofCase.None;
      language_ = null;
    }

    /// <summary>
    /// Holds a plain int after parsing, because ReadEnum returns one, or an AccountType after the
    /// setter. The getter's cast unboxes either, because the enum's underlying type is int.
    /// </summary>
    private object accountType_;
    /// <summary>Enum of possible cases for the "accountType" oneof.</summary>
    public enum AccountTypeOneofCase {
      None = 0,
      /// <summary>
      /// Value 16 matches the field number. This field's wire tag needs two bytes, unlike the case
      /// value.
      /// </summary>
      AccountType = 16,
    }
    private AccountTypeOneofCase accountTypeCase_ = AccountTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountTypeOneofCase AccountTypeCase {
      get { return accountTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountType() {
      accountTypeCase_ = AccountTypeOneofCase.None;
      accountType_ = null;
    }

    /// <summary>
    /// Holds a boxed bool while enabledCase_ is Enabled, and null otherwise.
    /// </summary>
    private object enabled_;
    /// <summary>Enum of possible cases for the "enabled" oneof.</summary>
    public enum EnabledOneofCase {
      None = 0,
      Enabled = 17,
    }
    private EnabledOneofCase enabledCase_ = EnabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnabledOneofCase EnabledCase {
      get { return enabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnabled() {
      enabledCase_ = EnabledOneofCase.None;
      enabled_ = null;
    }

    private object disabledReason_;
    /// <summary>Enum of possible cases for the "disabledReason" oneof.</summary>
    public enum DisabledReasonOneofCase {
      None = 0,
      DisabledReason = 18,
    }
    private DisabledReasonOneofCase disabledReasonCase_ = DisabledReasonOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisabledReasonOneofCase DisabledReasonCase {
      get { return disabledReasonCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDisabledReason() {
      disabledReasonCase_ = DisabledReasonOneofCase.None;
      disabledReason_ = null;
    }

    /// <summary>
    /// Any non-Account object, and null, becomes null through the as cast and compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Account);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Account other) {
      // A null other is never equal. A reference to this same instance is equal without comparing
      // any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Value comparisons go through the getters, so an unset field matches one explicitly set to
      // its default. The case checks further down catch that difference: Version unset against
      // Version = 0 passes here but fails at VersionCase.
      if (Version != other.Version) return false;
      // object.Equals treats two nulls as equal and otherwise calls the nested message's own
      // Equals.
      if (!object.Equals(Created, other.Created)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (LastModifiedBy != other.LastModifiedBy) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (Unid != other.Unid) return false;
      if (Name != other.Name) return false;
      if (AccountId != other.AccountId) return false;
      if (Comments != other.Comments) return false;
      if (ParentUnid != other.ParentUnid) return false;
      if (TimeZone != other.TimeZone) return false;
      if (Language != other.Language) return false;
      // Compares the lists element by element in order, so [1, 2] and [2, 1] are not equal.
      if(!childrenUnid_.Equals(other.childrenUnid_)) return false;
      if (AccountType != other.AccountType) return false;
      if (Enabled != other.Enabled) return false;
      if (DisabledReason != other.DisabledReason) return false;
      if (!object.Equals(PrimaryContact, other.PrimaryContact)) return false;
      if (!object.Equals(BillingContact, other.BillingContact)) return false;
      if (!object.Equals(CustomData, other.CustomData)) return false;
      // Presence checks. Without them, a message with an explicit default would equal one where
      // the field is absent.
      if (VersionCase != other.VersionCase) return false;
      if (CreatedByCase != other.CreatedByCase) return false;
      if (LastModifiedByCase != other.LastModifiedByCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (AccountIdCase != other.AccountIdCase) return false;
      if (CommentsCase != other.CommentsCase) return false;
      if (ParentUnidCase != other.ParentUnidCase) return false;
      if (TimeZoneCase != other.TimeZoneCase) return false;
      if (LanguageCase != other.LanguageCase) return false;
      if (AccountTypeCase != other.AccountTypeCase) return false;
      if (EnabledCase != other.EnabledCase) return false;
      if (DisabledReasonCase != other.DisabledReasonCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present value, so messages that Equals calls
      // equal also get equal hashes.
      int hash = 1;
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (created_ != null) hash ^= Created.GetHashCode();
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) hash ^= CreatedBy.GetHashCode();
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy) hash ^= LastModifiedBy.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (accountIdCase_ == AccountIdOneofCase.AccountId) hash ^= AccountId.GetHashCode();
      if (commentsCase_ == CommentsOneofCase.Comments) hash ^= Comments.GetHashCode();
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) hash ^= ParentUnid.GetHashCode();
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) hash ^= TimeZone.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      // Always mixed in, with no presence check, because the list is never null.
      hash ^= childrenUnid_.GetHashCode();
      if (accountTypeCase_ == AccountTypeOneofCase.AccountType) hash ^= AccountType.GetHashCode();
      if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
      if (disabledReasonCase_ == DisabledReasonOneofCase.DisabledReason) hash ^= DisabledReason.GetHashCode();
      if (primaryContact_ != null) hash ^= PrimaryContact.GetHashCode();
      if (billingContact_ != null) hash ^= BillingContact.GetHashCode();
      if (customData_ != null) hash ^= CustomData.GetHashCode();
      // Each case is either None (0) or the field number, so every set field also mixes in its
      // number. For example, with only Unid = 3 set among the scalars, the value part adds 3 and
      // this case part adds 8.
      hash ^= (int) versionCase_;
      hash ^= (int) createdByCase_;
      hash ^= (int) lastModifiedByCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) accountIdCase_;
      hash ^= (int) commentsCase_;
      hash ^= (int) parentUnidCase_;
      hash ^= (int) timeZoneCase_;
      hash ^= (int) languageCase_;
      hash ^= (int) accountTypeCase_;
      hash ^= (int) enabledCase_;
      hash ^= (int) disabledReasonCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message in the library's diagnostic JSON form, for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes fields in field-number order, each only when present. Tag 8 is (1 << 3) | 0: field
      // 1 with the varint wire type.
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (created_ != null) {
        // 18 is (2 << 3) | 2: field 2 as a length-delimited nested message, whose length comes
        // from its CalculateSize.
        output.WriteRawTag(18);
        output.WriteMessage(Created);
      }
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
        // 26 is (3 << 3) | 2. Strings are length-delimited too.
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
      if (unidCase_ == UnidOneofCase.Unid) {
        // 64 is (8 << 3) | 0, a varint int32 like Version.
        output.WriteRawTag(64);
        output.WriteInt32(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(74);
        output.WriteString(Name);
      }
      if (accountIdCase_ == AccountIdOneofCase.AccountId) {
        output.WriteRawTag(82);
        output.WriteString(AccountId);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        output.WriteRawTag(90);
        output.WriteString(Comments);
      }
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) {
        output.WriteRawTag(96);
        output.WriteInt32(ParentUnid);
      }
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) {
        output.WriteRawTag(106);
        output.WriteString(TimeZone);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        output.WriteRawTag(114);
        output.WriteString(Language);
      }
      // Written between fields 14 and 16 to keep field order. The codec's tag 122, which is (15 <<
      // 3) | 2, writes the whole list as one packed, length-prefixed block, and an empty list
      // writes nothing.
      childrenUnid_.WriteTo(output, _repeated_childrenUnid_codec);
      if (accountTypeCase_ == AccountTypeOneofCase.AccountType) {
        // Field 16 gives tag 16 << 3 = 128, which no longer fits in seven bits, so its varint
        // takes two bytes, 128 then 1. Fields 16 through 21 all use two-byte tags.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) AccountType);
      }
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        // 136 is (17 << 3) | 0, sent as bytes 136 and 1.
        output.WriteRawTag(136, 1);
        output.WriteBool(Enabled);
      }
      if (disabledReasonCase_ == DisabledReasonOneofCase.DisabledReason) {
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) DisabledReason);
      }
      if (primaryContact_ != null) {
        // 154 is (19 << 3) | 2, sent as bytes 154 and 1.
        output.WriteRawTag(154, 1);
        output.WriteMessage(PrimaryContact);
      }
      if (billingContact_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(BillingContact);
      }
      if (customData_ != null) {
        // 170 is (21 << 3) | 2, sent as bytes 170 and 1.
        output.WriteRawTag(170, 1);
        output.WriteMessage(CustomData);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must follow WriteTo condition for condition. A parent message length-prefixes this one
      // using this count, so any mismatch corrupts the output.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // The 1 is the single tag byte for fields 1 to 15, whose tags are below 128.
        // ComputeInt32Size counts the value bytes: Version = 300 needs 2 bytes, so 3 in all, while
        // a negative int32 takes 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (created_ != null) {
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
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (accountIdCase_ == AccountIdOneofCase.AccountId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountId);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comments);
      }
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentUnid);
      }
      if (timeZoneCase_ == TimeZoneOneofCase.TimeZone) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TimeZone);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      // Counts the tag, the length prefix and the packed values for a non-empty list, and 0 for an
      // empty one.
      size += childrenUnid_.CalculateSize(_repeated_childrenUnid_codec);
      if (accountTypeCase_ == AccountTypeOneofCase.AccountType) {
        // The 2 covers the two-byte tag used by fields 16 and above.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AccountType);
      }
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        // A bool is always one varint byte, so Enabled adds 2 + 1 = 3 bytes whenever it is set,
        // even when it is false.
        size += 2 + 1;
      }
      if (disabledReasonCase_ == DisabledReasonOneofCase.DisabledReason) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DisabledReason);
      }
      if (primaryContact_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrimaryContact);
      }
      if (billingContact_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BillingContact);
      }
      if (customData_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomData);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Account other) {
      // Merging a null message changes nothing.
      if (other == null) {
        return;
      }
      // Nested messages merge field by field instead of being replaced. An empty target is created
      // first so the present source fields have somewhere to land.
      if (other.created_ != null) {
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
      // Appends rather than replaces: merging [3] into [1, 2] gives [1, 2, 3], and duplicates are
      // kept.
      childrenUnid_.Add(other.childrenUnid_);
      if (other.primaryContact_ != null) {
        if (primaryContact_ == null) {
          primaryContact_ = new global::PRISALIN.Valvonia.Proto.AccountContact();
        }
        PrimaryContact.MergeFrom(other.PrimaryContact);
      }
      if (other.billingContact_ != null) {
        if (billingContact_ == null) {
          billingContact_ = new global::PRISALIN.Valvonia.Proto.AccountContact();
        }
        BillingContact.MergeFrom(other.BillingContact);
      }
      if (other.customData_ != null) {
        if (customData_ == null) {
          customData_ = new global::PRISALIN.Valvonia.Proto.CustomData();
        }
        CustomData.MergeFrom(other.CustomData);
      }
      // Scalar oneofs are overwritten only when set in other, so a field absent in other keeps
      // this message's value. A field that other explicitly set to its default still overwrites.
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

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.AccountIdCase) {
        case AccountIdOneofCase.AccountId:
          AccountId = other.AccountId;
          break;
      }

      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }

      switch (other.ParentUnidCase) {
        case ParentUnidOneofCase.ParentUnid:
          ParentUnid = other.ParentUnid;
          break;
      }

      switch (other.TimeZoneCase) {
        case TimeZoneOneofCase.TimeZone:
          TimeZone = other.TimeZone;
          break;
      }

      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }

      switch (other.AccountTypeCase) {
        case AccountTypeOneofCase.AccountType:
          AccountType = other.AccountType;
          break;
      }

      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.DisabledReasonCase) {
        case DisabledReasonOneofCase.DisabledReason:
          DisabledReason = other.DisabledReason;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // nested message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognised tags are skipped and not stored, so they are dropped if the message is
          // written again. This includes a known field arriving with an unexpected wire type, such
          // as field 1 sent with tag 10.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // A field that occurs more than once takes its last value.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // Reuses an existing instance, so several occurrences of field 2 merge into a single
            // DateTimeData.
            if (created_ == null) {
              created_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(created_);
            break;
          }
          case 26: {
            // Goes through the property, so the case is set as well. A string received empty still
            // counts as present.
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
            Unid = input.ReadInt32();
            break;
          }
          case 74: {
            Name = input.ReadString();
            break;
          }
          case 82: {
            AccountId = input.ReadString();
            break;
          }
          case 90: {
            Comments = input.ReadString();
            break;
          }
          case 96: {
            ParentUnid = input.ReadInt32();
            break;
          }
          case 106: {
            TimeZone = input.ReadString();
            break;
          }
          case 114: {
            Language = input.ReadString();
            break;
          }
          // Accepts field 15 in either form: 122, which is (15 << 3) | 2, for a packed block, and
          // 120, which is (15 << 3) | 0, for a single unpacked value. AddEntriesFrom handles both
          // and appends.
          case 122:
          case 120: {
            childrenUnid_.AddEntriesFrom(input, _repeated_childrenUnid_codec);
            break;
          }
          case 128: {
            // Stores the raw int from ReadEnum and sets the case directly instead of using the
            // typed setter. A number with no named AccountType member is kept as it is and reads
            // back as an unnamed enum value.
            accountType_ = input.ReadEnum();
            accountTypeCase_ = AccountTypeOneofCase.AccountType;
            break;
          }
          case 136: {
            // 136 is field 17's two-byte tag read as one uint value.
            Enabled = input.ReadBool();
            break;
          }
          case 144: {
            // Handled the same way as AccountType: the raw number is kept, and the case is set by
            // hand.
            disabledReason_ = input.ReadEnum();
            disabledReasonCase_ = DisabledReasonOneofCase.DisabledReason;
            break;
          }
          case 154: {
            // Creates the contact only on the first occurrence of field 19; later occurrences
            // merge into it.
            if (primaryContact_ == null) {
              primaryContact_ = new global::PRISALIN.Valvonia.Proto.AccountContact();
            }
            input.ReadMessage(primaryContact_);
            break;
          }
          case 162: {
            if (billingContact_ == null) {
              billingContact_ = new global::PRISALIN.Valvonia.Proto.AccountContact();
            }
            input.ReadMessage(billingContact_);
            break;
          }
          case 170: {
            if (customData_ == null) {
              customData_ = new global::PRISALIN.Valvonia.Proto.CustomData();
            }
            input.ReadMessage(customData_);
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory returns a new empty Account for every parse, so separate parses never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<Account> _parser = new pb::MessageParser<Account>(() => new Account());
    /// <summary>
    /// Codec for field 15, tied to the packed tag 122. WriteTo, CalculateSize and the read path all
    /// use it.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_childrenUnid_codec
        = pb::FieldCodec.ForInt32(122);
  }

}

#endregion Designer generated code

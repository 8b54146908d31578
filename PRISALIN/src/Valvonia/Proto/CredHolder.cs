#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Messages
/// <summary>
/// Sealed, mutable message class with no locking, so one instance should not be changed from
/// several threads at once. The DebuggerNonUserCode attribute here and on the members makes the
/// debugger step over this code rather than into it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class CredHolder : pb::IMessage<CredHolder>
{
  /// <summary>
  /// Shared parser whose factory builds an empty CredHolder, which the parser then fills by calling
  /// MergeFrom(CodedInputStream), so parsing starts from a message with nothing set.
  /// </summary>
  private static readonly pb::MessageParser<CredHolder> _parser = new pb::MessageParser<CredHolder>(() => new CredHolder());
  /// <summary>
  /// Repeated emails list, readonly and not null. The initializer creates an empty list, and the
  /// copy constructor can replace it only because readonly fields may still be assigned inside a
  /// constructor. Callers change contents through Emails rather than by assigning a new list.
  /// </summary>
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderEmail> emails_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderEmail>();
  /// <summary>
  /// Phone entries for field 27; same ownership rules as emails_: created empty here, replaced only
  /// by a clone in the copy constructor, appended to by both MergeFrom overloads.
  /// </summary>
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderPhone> phones_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderPhone>();
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderStreetAddr> streetAddrs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderStreetAddr>();
  /// <summary>
  /// Privilege-binding entries for field 44; written, sized and parsed through
  /// _repeated_privBindings_codec, so the tag used on the wire comes from that codec and not from
  /// this declaration.
  /// </summary>
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderPrivBinding> privBindings_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderPrivBinding>();
  /// <summary>
  /// Privilege-exclusion entries for field 45, handled exactly like privBindings_ but with its own
  /// codec and tag.
  /// </summary>
  private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderPrivExclusion> privExclusions_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderPrivExclusion>();
  /// <summary>
  /// Repeated int32 values for field 46. Unlike the other repeated fields here these are plain
  /// numbers: they are written packed (see _repeated_credsUnid_codec) and accepted on input in both
  /// packed and unpacked form.
  /// </summary>
  private readonly pbc::RepeatedField<int> credsUnid_ = new pbc::RepeatedField<int>();

  /// <summary>
  /// Entry point for decoding; ParseFrom-style calls on it return a new CredHolder filled from the
  /// given input.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CredHolder> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor at position 208 in the file-level message list of
    // ValvoNiaProtoReflection. Reflection-based users such as JsonFormatter in ToString read field
    // names and types from it, so this index has to stay in step with that list.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[208]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit IMessage implementation that returns the same static descriptor, so code holding
    // only an IMessage sees the same metadata.
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves every oneof case at None, every message field null and every repeated list empty, so
  /// each getter returns its default and WriteTo would emit zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CredHolder() {
  }

  /// <summary>
  /// Copy constructor used by Clone. Calling this() first runs the field initializers; the
  /// assignments below then replace those empty lists with copies of the other's lists. Message
  /// fields are cloned so the copy shares no nested object with the original, a null in the other
  /// stays null, and each oneof is copied only when its case is set, so an unset field stays unset
  /// here instead of becoming a set default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CredHolder(CredHolder other) : this() {
    // Tests the backing field rather than the property, so absence is decided by null: an other
    // whose created_ is null leaves Created null here.
    Created = other.created_ != null ? other.Created.Clone() : null;
    LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
    // RepeatedField.Clone returns a new list and, for message elements, clones each element too,
    // so editing entries in one object does not change the other.
    emails_ = other.emails_.Clone();
    phones_ = other.phones_.Clone();
    streetAddrs_ = other.streetAddrs_.Clone();
    BirthDate = other.birthDate_ != null ? other.BirthDate.Clone() : null;
    Effective = other.effective_ != null ? other.Effective.Clone() : null;
    Expires = other.expires_ != null ? other.Expires.Clone() : null;
    CustomData = other.customData_ != null ? other.CustomData.Clone() : null;
    DoorAccessModifiers = other.doorAccessModifiers_ != null ? other.DoorAccessModifiers.Clone() : null;
    // EscortByRestriction is a nested message like the others above; it is cloned only when
    // present so a null stays null rather than becoming an empty restriction.
    EscortByRestriction = other.escortByRestriction_ != null ? other.EscortByRestriction.Clone() : null;
    privBindings_ = other.privBindings_.Clone();
    privExclusions_ = other.privExclusions_.Clone();
    credsUnid_ = other.credsUnid_.Clone();
    // AllowedPrivTypes is a nested PrivTypes message; cloning gives this copy its own instance for
    // later MergeFrom calls to write into.
    AllowedPrivTypes = other.allowedPrivTypes_ != null ? other.AllowedPrivTypes.Clone() : null;
    AppAccessModifiers = other.appAccessModifiers_ != null ? other.AppAccessModifiers.Clone() : null;
    // Each switch copies one oneof only when the other has its case set. Going through the setter
    // stores the value and sets the case together, so afterwards VersionCase matches the other's.
    switch (other.VersionCase) {
      case VersionOneofCase.Version:
        Version = other.Version;
        break;
    }

    switch (other.CreatedByCase) {
      case CreatedByOneofCase.CreatedBy:
        // Strings are immutable, so sharing the reference is harmless; the setter's null check
        // passes because the stored value was itself put there by the same kind of setter or by
        // ReadString.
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

    switch (other.NodeUnidCase) {
      case NodeUnidOneofCase.NodeUnid:
        NodeUnid = other.NodeUnid;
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

    switch (other.IdNumCase) {
      case IdNumOneofCase.IdNum:
        IdNum = other.IdNum;
        break;
    }

    switch (other.FirstCase) {
      case FirstOneofCase.First:
        First = other.First;
        break;
    }

    switch (other.MiddleCase) {
      case MiddleOneofCase.Middle:
        Middle = other.Middle;
        break;
    }

    switch (other.LastCase) {
      case LastOneofCase.Last:
        Last = other.Last;
        break;
    }

    switch (other.AutoSetNameCase) {
      case AutoSetNameOneofCase.AutoSetName:
        AutoSetName = other.AutoSetName;
        break;
    }

    switch (other.CredHolderTypeUnidCase) {
      case CredHolderTypeUnidOneofCase.CredHolderTypeUnid:
        CredHolderTypeUnid = other.CredHolderTypeUnid;
        break;
    }

    // Lifecycle goes through its getter, which casts the stored object to CredLifecycle, and its
    // setter, which stores the enum value; the numeric value is carried over even if it names no
    // member of CredLifecycle.
    switch (other.LifecycleCase) {
      case LifecycleOneofCase.Lifecycle:
        Lifecycle = other.Lifecycle;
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

    switch (other.TitleCase) {
      case TitleOneofCase.Title:
        Title = other.Title;
        break;
    }

    switch (other.OrgUnidCase) {
      case OrgUnidOneofCase.OrgUnid:
        OrgUnid = other.OrgUnid;
        break;
    }

    switch (other.DeptUnidCase) {
      case DeptUnidOneofCase.DeptUnid:
        DeptUnid = other.DeptUnid;
        break;
    }

    switch (other.UsernameCase) {
      case UsernameOneofCase.Username:
        Username = other.Username;
        break;
    }

    switch (other.DriversLicenseNumCase) {
      case DriversLicenseNumOneofCase.DriversLicenseNum:
        DriversLicenseNum = other.DriversLicenseNum;
        break;
    }

    switch (other.LicensePlateNumCase) {
      case LicensePlateNumOneofCase.LicensePlateNum:
        LicensePlateNum = other.LicensePlateNum;
        break;
    }

    switch (other.SsnCase) {
      case SsnOneofCase.Ssn:
        Ssn = other.Ssn;
        break;
    }

    switch (other.EyesCase) {
      case EyesOneofCase.Eyes:
        Eyes = other.Eyes;
        break;
    }

    switch (other.HairCase) {
      case HairOneofCase.Hair:
        Hair = other.Hair;
        break;
    }

    switch (other.HeightCase) {
      case HeightOneofCase.Height:
        Height = other.Height;
        break;
    }

    switch (other.SexCase) {
      case SexOneofCase.Sex:
        Sex = other.Sex;
        break;
    }

    switch (other.PhotoUnidCase) {
      case PhotoUnidOneofCase.PhotoUnid:
        PhotoUnid = other.PhotoUnid;
        break;
    }

    switch (other.SignatureUnidCase) {
      case SignatureUnidOneofCase.SignatureUnid:
        SignatureUnid = other.SignatureUnid;
        break;
    }

    switch (other.NameCase) {
      case NameOneofCase.Name:
        Name = other.Name;
        break;
    }

    switch (other.LanguageCase) {
      case LanguageOneofCase.Language:
        Language = other.Language;
        break;
    }

    switch (other.PinCase) {
      case PinOneofCase.Pin:
        Pin = other.Pin;
        break;
    }

    switch (other.PinUniqueCase) {
      case PinUniqueOneofCase.PinUnique:
        PinUnique = other.PinUnique;
        break;
    }

    switch (other.CredDesignUnidCase) {
      case CredDesignUnidOneofCase.CredDesignUnid:
        CredDesignUnid = other.CredDesignUnid;
        break;
    }

    switch (other.DuressPinAlgorithmCase) {
      case DuressPinAlgorithmOneofCase.DuressPinAlgorithm:
        DuressPinAlgorithm = other.DuressPinAlgorithm;
        break;
    }

    switch (other.DuressPinAlgorithmInputCase) {
      case DuressPinAlgorithmInputOneofCase.DuressPinAlgorithmInput:
        DuressPinAlgorithmInput = other.DuressPinAlgorithmInput;
        break;
    }

    switch (other.DuressPinCase) {
      case DuressPinOneofCase.DuressPin:
        DuressPin = other.DuressPin;
        break;
    }

  }

  /// <summary>
  /// Returns an independent copy through the copy constructor; later edits to nested messages or
  /// lists of either object do not show in the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CredHolder Clone() {
    return new CredHolder(this);
  }

  /// <summary>Field number for the "version" field.</summary>
  public const int VersionFieldNumber = 1;
  /// <summary>
  /// Int32 field 1 kept in its own oneof so presence is tracked. The getter returns 0 when
  /// VersionCase is None, so only VersionCase tells an explicit 0 apart from a missing value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Version {
    get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
    set {
      // Setting any value, 0 included, marks the field present so WriteTo will emit it;
      // ClearVersion is the member that makes it absent again.
      version_ = value;
      versionCase_ = VersionOneofCase.Version;
    }
  }

  /// <summary>Field number for the "created" field.</summary>
  public const int CreatedFieldNumber = 2;
  /// <summary>
  /// Nested message for field 2; null means absent. Message fields have no case enum, so WriteTo,
  /// CalculateSize, GetHashCode and MergeFrom test this field for null directly.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.DateTimeData created_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DateTimeData Created {
    get { return created_; }
    // Accepts null, which makes the field absent; a non-null value is stored by reference, so
    // later edits to the passed object show up in this message.
    set {
      created_ = value;
    }
  }

  /// <summary>Field number for the "created_by" field.</summary>
  public const int CreatedByFieldNumber = 3;
  /// <summary>
  /// String field 3 with presence tracking. The getter returns an empty string when unset, so an
  /// absent value and an explicit empty string read the same until CreatedByCase is checked.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CreatedBy {
    get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
    set {
      // CheckNotNull throws ArgumentNullException on null; to make the field absent, call
      // ClearCreatedBy instead of assigning null.
      createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      createdByCase_ = CreatedByOneofCase.CreatedBy;
    }
  }

  /// <summary>Field number for the "last_modified" field.</summary>
  public const int LastModifiedFieldNumber = 4;
  private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DateTimeData LastModified {
    get { return lastModified_; }
    set {
      lastModified_ = value;
    }
  }

  /// <summary>Field number for the "last_modified_by" field.</summary>
  public const int LastModifiedByFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LastModifiedBy {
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
    get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
    set {
      uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      uuidCase_ = UuidOneofCase.Uuid;
    }
  }

  /// <summary>Field number for the "partition_unid" field.</summary>
  public const int PartitionUnidFieldNumber = 8;
  /// <summary>
  /// Int32 field 8. Like the other int32 fields here it is written as a varint, so negative values
  /// cost ten bytes on the wire (see CalculateSize).
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PartitionUnid {
    // Unboxes the stored object with an (int) cast only when the case says an int is there;
    // otherwise the storage is null and 0 is returned without touching it.
    get { return partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid ? (int) partitionUnid_ : 0; }
    set {
      partitionUnid_ = value;
      partitionUnidCase_ = PartitionUnidOneofCase.PartitionUnid;
    }
  }

  /// <summary>Field number for the "account_unid" field.</summary>
  public const int AccountUnidFieldNumber = 9;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int AccountUnid {
    get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
    set {
      accountUnid_ = value;
      accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
    }
  }

  /// <summary>Field number for the "node_unid" field.</summary>
  public const int NodeUnidFieldNumber = 10;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int NodeUnid {
    get { return nodeUnidCase_ == NodeUnidOneofCase.NodeUnid ? (int) nodeUnid_ : 0; }
    set {
      nodeUnid_ = value;
      nodeUnidCase_ = NodeUnidOneofCase.NodeUnid;
    }
  }

  /// <summary>Field number for the "unid" field.</summary>
  public const int UnidFieldNumber = 11;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Unid {
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    set {
      unid_ = value;
      unidCase_ = UnidOneofCase.Unid;
    }
  }

  /// <summary>Field number for the "comments" field.</summary>
  public const int CommentsFieldNumber = 12;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Comments {
    get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
    set {
      comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      commentsCase_ = CommentsOneofCase.Comments;
    }
  }

  /// <summary>Field number for the "id_num" field.</summary>
  public const int IdNumFieldNumber = 13;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string IdNum {
    get { return idNumCase_ == IdNumOneofCase.IdNum ? (string) idNum_ : ""; }
    set {
      idNum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      idNumCase_ = IdNumOneofCase.IdNum;
    }
  }

  /// <summary>Field number for the "first" field.</summary>
  public const int FirstFieldNumber = 14;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string First {
    get { return firstCase_ == FirstOneofCase.First ? (string) first_ : ""; }
    set {
      first_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      firstCase_ = FirstOneofCase.First;
    }
  }

  /// <summary>Field number for the "middle" field.</summary>
  public const int MiddleFieldNumber = 15;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Middle {
    get { return middleCase_ == MiddleOneofCase.Middle ? (string) middle_ : ""; }
    set {
      middle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      middleCase_ = MiddleOneofCase.Middle;
    }
  }

  /// <summary>Field number for the "last" field.</summary>
  public const int LastFieldNumber = 16;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Last {
    get { return lastCase_ == LastOneofCase.Last ? (string) last_ : ""; }
    set {
      last_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      lastCase_ = LastOneofCase.Last;
    }
  }

  /// <summary>Field number for the "auto_set_name" field.</summary>
  public const int AutoSetNameFieldNumber = 17;
  /// <summary>
  /// Bool field 17; reads false when unset, so AutoSetNameCase is needed to tell an explicit false
  /// from no value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AutoSetName {
    get { return autoSetNameCase_ == AutoSetNameOneofCase.AutoSetName ? (bool) autoSetName_ : false; }
    set {
      autoSetName_ = value;
      autoSetNameCase_ = AutoSetNameOneofCase.AutoSetName;
    }
  }

  /// <summary>Field number for the "cred_holder_type_unid" field.</summary>
  public const int CredHolderTypeUnidFieldNumber = 18;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CredHolderTypeUnid {
    // Same pattern as the other int fields: getter gated on the case, setter stores the value and
    // marks it present in one step.
    get { return credHolderTypeUnidCase_ == CredHolderTypeUnidOneofCase.CredHolderTypeUnid ? (int) credHolderTypeUnid_ : 0; }
    set {
      credHolderTypeUnid_ = value;
      credHolderTypeUnidCase_ = CredHolderTypeUnidOneofCase.CredHolderTypeUnid;
    }
  }

  /// <summary>Field number for the "lifecycle" field.</summary>
  public const int LifecycleFieldNumber = 19;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.CredLifecycle Lifecycle {
    // When unset the getter returns CredLifecycle.Standard rather than failing, so reading
    // Lifecycle alone cannot show whether a value was supplied. The stored object is cast straight
    // to the enum with no check that it is a defined member.
    get { return lifecycleCase_ == LifecycleOneofCase.Lifecycle ? (global::PRISALIN.Valvonia.Proto.CredLifecycle) lifecycle_ : global::PRISALIN.Valvonia.Proto.CredLifecycle.Standard; }
    set {
      lifecycle_ = value;
      lifecycleCase_ = LifecycleOneofCase.Lifecycle;
    }
  }

  /// <summary>Field number for the "enabled" field.</summary>
  public const int EnabledFieldNumber = 20;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Enabled {
    // Enabled reads false both when explicitly false and when absent; EnabledCase separates the
    // two.
    get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
    set {
      enabled_ = value;
      enabledCase_ = EnabledOneofCase.Enabled;
    }
  }

  /// <summary>Field number for the "disabled_reason" field.</summary>
  public const int DisabledReasonFieldNumber = 21;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.CredHolderDisabledReason DisabledReason {
    // Returns CredHolderDisabledReason.Expired when nothing was set, so reading Expired here does
    // not by itself mean a reason was supplied; DisabledReasonCase shows whether it was.
    get { return disabledReasonCase_ == DisabledReasonOneofCase.DisabledReason ? (global::PRISALIN.Valvonia.Proto.CredHolderDisabledReason) disabledReason_ : global::PRISALIN.Valvonia.Proto.CredHolderDisabledReason.Expired; }
    set {
      disabledReason_ = value;
      disabledReasonCase_ = DisabledReasonOneofCase.DisabledReason;
    }
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 22;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Title {
    get { return titleCase_ == TitleOneofCase.Title ? (string) title_ : ""; }
    set {
      title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      titleCase_ = TitleOneofCase.Title;
    }
  }

  /// <summary>Field number for the "org_unid" field.</summary>
  public const int OrgUnidFieldNumber = 23;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int OrgUnid {
    get { return orgUnidCase_ == OrgUnidOneofCase.OrgUnid ? (int) orgUnid_ : 0; }
    set {
      orgUnid_ = value;
      orgUnidCase_ = OrgUnidOneofCase.OrgUnid;
    }
  }

  /// <summary>Field number for the "dept_unid" field.</summary>
  public const int DeptUnidFieldNumber = 24;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DeptUnid {
    get { return deptUnidCase_ == DeptUnidOneofCase.DeptUnid ? (int) deptUnid_ : 0; }
    set {
      deptUnid_ = value;
      deptUnidCase_ = DeptUnidOneofCase.DeptUnid;
    }
  }

  /// <summary>Field number for the "username" field.</summary>
  public const int UsernameFieldNumber = 25;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Username {
    get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
    set {
      username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      usernameCase_ = UsernameOneofCase.Username;
    }
  }

  /// <summary>Field number for the "emails" field.</summary>
  public const int EmailsFieldNumber = 26;
  /// <summary>
  /// Codec for field 26 with tag 210, which is (26 &lt;&lt; 3) | 2: the field number shifted left
  /// three bits plus wire type 2, length-delimited. The same codec drives WriteTo, CalculateSize
  /// and AddEntriesFrom for this list, so all three agree on the tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolderEmail> _repeated_emails_codec
      = pb::FieldCodec.ForMessage(210, global::PRISALIN.Valvonia.Proto.CredHolderEmail.Parser);
  /// <summary>
  /// Exposes the live list with no setter; callers change contents in place, and both MergeFrom
  /// overloads append to it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderEmail> Emails {
    get { return emails_; }
  }

  /// <summary>Field number for the "phones" field.</summary>
  public const int PhonesFieldNumber = 27;
  /// <summary>
  /// Tag 218 = (27 &lt;&lt; 3) | 2; each phone entry is written as its own length-delimited message
  /// under this tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolderPhone> _repeated_phones_codec
      = pb::FieldCodec.ForMessage(218, global::PRISALIN.Valvonia.Proto.CredHolderPhone.Parser);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderPhone> Phones {
    get { return phones_; }
  }

  /// <summary>Field number for the "street_addrs" field.</summary>
  public const int StreetAddrsFieldNumber = 28;
  /// <summary>
  /// Tag 226 = (28 &lt;&lt; 3) | 2 for street-address entries, one tag and length prefix per
  /// element.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolderStreetAddr> _repeated_streetAddrs_codec
      = pb::FieldCodec.ForMessage(226, global::PRISALIN.Valvonia.Proto.CredHolderStreetAddr.Parser);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderStreetAddr> StreetAddrs {
    get { return streetAddrs_; }
  }

  /// <summary>Field number for the "birth_date" field.</summary>
  public const int BirthDateFieldNumber = 29;
  /// <summary>
  /// Field 29 uses SqlDateData where the other date fields use DateTimeData; MergeFrom and parsing
  /// create an empty SqlDateData before merging into it.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.SqlDateData birthDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.SqlDateData BirthDate {
    get { return birthDate_; }
    set {
      birthDate_ = value;
    }
  }

  /// <summary>Field number for the "effective" field.</summary>
  public const int EffectiveFieldNumber = 30;
  /// <summary>
  /// Nested DateTimeData for field 30; null means absent and is skipped by WriteTo and
  /// CalculateSize.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.DateTimeData effective_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DateTimeData Effective {
    get { return effective_; }
    set {
      effective_ = value;
    }
  }

  /// <summary>Field number for the "expires" field.</summary>
  public const int ExpiresFieldNumber = 31;
  /// <summary>
  /// Nested DateTimeData for field 31, handled like effective_: present when non-null, merged in
  /// place rather than replaced.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.DateTimeData expires_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DateTimeData Expires {
    get { return expires_; }
    set {
      expires_ = value;
    }
  }

  /// <summary>Field number for the "drivers_license_num" field.</summary>
  public const int DriversLicenseNumFieldNumber = 32;
  /// <summary>
  /// String field 32. From field 16 upward a tag needs two varint bytes, which is why this field
  /// uses WriteRawTag(130, 2) and a 2-byte allowance in CalculateSize.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DriversLicenseNum {
    get { return driversLicenseNumCase_ == DriversLicenseNumOneofCase.DriversLicenseNum ? (string) driversLicenseNum_ : ""; }
    set {
      driversLicenseNum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      driversLicenseNumCase_ = DriversLicenseNumOneofCase.DriversLicenseNum;
    }
  }

  /// <summary>Field number for the "license_plate_num" field.</summary>
  public const int LicensePlateNumFieldNumber = 33;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LicensePlateNum {
    get { return licensePlateNumCase_ == LicensePlateNumOneofCase.LicensePlateNum ? (string) licensePlateNum_ : ""; }
    set {
      licensePlateNum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      licensePlateNumCase_ = LicensePlateNumOneofCase.LicensePlateNum;
    }
  }

  /// <summary>Field number for the "ssn" field.</summary>
  public const int SsnFieldNumber = 34;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Ssn {
    get { return ssnCase_ == SsnOneofCase.Ssn ? (string) ssn_ : ""; }
    set {
      ssn_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      ssnCase_ = SsnOneofCase.Ssn;
    }
  }

  /// <summary>Field number for the "eyes" field.</summary>
  public const int EyesFieldNumber = 35;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Eyes {
    get { return eyesCase_ == EyesOneofCase.Eyes ? (string) eyes_ : ""; }
    set {
      eyes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      eyesCase_ = EyesOneofCase.Eyes;
    }
  }

  /// <summary>Field number for the "hair" field.</summary>
  public const int HairFieldNumber = 36;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Hair {
    get { return hairCase_ == HairOneofCase.Hair ? (string) hair_ : ""; }
    set {
      hair_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      hairCase_ = HairOneofCase.Hair;
    }
  }

  /// <summary>Field number for the "height" field.</summary>
  public const int HeightFieldNumber = 37;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Height {
    get { return heightCase_ == HeightOneofCase.Height ? (string) height_ : ""; }
    set {
      height_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      heightCase_ = HeightOneofCase.Height;
    }
  }

  /// <summary>Field number for the "sex" field.</summary>
  public const int SexFieldNumber = 38;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Sex {
    get { return sexCase_ == SexOneofCase.Sex ? (string) sex_ : ""; }
    set {
      sex_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      sexCase_ = SexOneofCase.Sex;
    }
  }

  /// <summary>Field number for the "photo_unid" field.</summary>
  public const int PhotoUnidFieldNumber = 39;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PhotoUnid {
    get { return photoUnidCase_ == PhotoUnidOneofCase.PhotoUnid ? (int) photoUnid_ : 0; }
    set {
      photoUnid_ = value;
      photoUnidCase_ = PhotoUnidOneofCase.PhotoUnid;
    }
  }

  /// <summary>Field number for the "signature_unid" field.</summary>
  public const int SignatureUnidFieldNumber = 40;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SignatureUnid {
    get { return signatureUnidCase_ == SignatureUnidOneofCase.SignatureUnid ? (int) signatureUnid_ : 0; }
    set {
      signatureUnid_ = value;
      signatureUnidCase_ = SignatureUnidOneofCase.SignatureUnid;
    }
  }

  /// <summary>Field number for the "custom_data" field.</summary>
  public const int CustomDataFieldNumber = 41;
  /// <summary>
  /// Nested CustomData message for field 41; null means absent, and merging combines fields into an
  /// existing instance instead of replacing it.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.CustomData customData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.CustomData CustomData {
    get { return customData_; }
    set {
      customData_ = value;
    }
  }

  /// <summary>Field number for the "door_access_modifiers" field.</summary>
  public const int DoorAccessModifiersFieldNumber = 42;
  /// <summary>
  /// Nested message for field 42; stored by reference when set through the property, created fresh
  /// by MergeFrom or parsing when null.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.DoorAccessModifiers doorAccessModifiers_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DoorAccessModifiers DoorAccessModifiers {
    get { return doorAccessModifiers_; }
    set {
      doorAccessModifiers_ = value;
    }
  }

  /// <summary>Field number for the "escort_by_restriction" field.</summary>
  public const int EscortByRestrictionFieldNumber = 43;
  /// <summary>
  /// Nested GeneralCredHolderRestriction for field 43; presence is its non-null state, as for the
  /// other message fields.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction escortByRestriction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction EscortByRestriction {
    get { return escortByRestriction_; }
    set {
      escortByRestriction_ = value;
    }
  }

  /// <summary>Field number for the "priv_bindings" field.</summary>
  public const int PrivBindingsFieldNumber = 44;
  /// <summary>
  /// Tag 354 = (44 &lt;&lt; 3) | 2. It is above 127, so it takes two varint bytes on the wire,
  /// which RepeatedField handles itself when writing through this codec.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolderPrivBinding> _repeated_privBindings_codec
      = pb::FieldCodec.ForMessage(354, global::PRISALIN.Valvonia.Proto.CredHolderPrivBinding.Parser);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderPrivBinding> PrivBindings {
    get { return privBindings_; }
  }

  /// <summary>Field number for the "priv_exclusions" field.</summary>
  public const int PrivExclusionsFieldNumber = 45;
  /// <summary>
  /// Tag 362 = (45 &lt;&lt; 3) | 2 for the privilege-exclusion entries.
  /// </summary>
  private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredHolderPrivExclusion> _repeated_privExclusions_codec
      = pb::FieldCodec.ForMessage(362, global::PRISALIN.Valvonia.Proto.CredHolderPrivExclusion.Parser);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredHolderPrivExclusion> PrivExclusions {
    get { return privExclusions_; }
  }

  /// <summary>Field number for the "creds_unid" field.</summary>
  public const int CredsUnidFieldNumber = 46;
  /// <summary>
  /// Int32 codec for field 46 with tag 370 = (46 &lt;&lt; 3) | 2, the length-delimited form.
  /// Writing through it emits the list packed: one tag, one length, then the varints back to back;
  /// an empty list writes nothing.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_credsUnid_codec
      = pb::FieldCodec.ForInt32(370);
  /// <summary>
  /// Live list of ints in the order added; RepeatedField does no de-duplication, so duplicate
  /// values stay as separate entries.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> CredsUnid {
    get { return credsUnid_; }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 47;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      nameCase_ = NameOneofCase.Name;
    }
  }

  /// <summary>Field number for the "language" field.</summary>
  public const int LanguageFieldNumber = 48;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Language {
    get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
    set {
      language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      languageCase_ = LanguageOneofCase.Language;
    }
  }

  /// <summary>Field number for the "pin" field.</summary>
  public const int PinFieldNumber = 49;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Pin {
    get { return pinCase_ == PinOneofCase.Pin ? (string) pin_ : ""; }
    set {
      pin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      pinCase_ = PinOneofCase.Pin;
    }
  }

  /// <summary>Field number for the "pin_unique" field.</summary>
  public const int PinUniqueFieldNumber = 50;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool PinUnique {
    get { return pinUniqueCase_ == PinUniqueOneofCase.PinUnique ? (bool) pinUnique_ : false; }
    set {
      pinUnique_ = value;
      pinUniqueCase_ = PinUniqueOneofCase.PinUnique;
    }
  }

  /// <summary>Field number for the "cred_design_unid" field.</summary>
  public const int CredDesignUnidFieldNumber = 51;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CredDesignUnid {
    get { return credDesignUnidCase_ == CredDesignUnidOneofCase.CredDesignUnid ? (int) credDesignUnid_ : 0; }
    set {
      credDesignUnid_ = value;
      credDesignUnidCase_ = CredDesignUnidOneofCase.CredDesignUnid;
    }
  }

  /// <summary>Field number for the "duress_pin_algorithm" field.</summary>
  public const int DuressPinAlgorithmFieldNumber = 52;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DuressPinAlgorithm DuressPinAlgorithm {
    // Returns DuressPinAlgorithm.Explicit when unset. As with the other enum fields, values read
    // from the wire are stored as raw numbers and may fall outside the named members.
    get { return duressPinAlgorithmCase_ == DuressPinAlgorithmOneofCase.DuressPinAlgorithm ? (global::PRISALIN.Valvonia.Proto.DuressPinAlgorithm) duressPinAlgorithm_ : global::PRISALIN.Valvonia.Proto.DuressPinAlgorithm.Explicit; }
    set {
      duressPinAlgorithm_ = value;
      duressPinAlgorithmCase_ = DuressPinAlgorithmOneofCase.DuressPinAlgorithm;
    }
  }

  /// <summary>Field number for the "duress_pin_algorithm_input" field.</summary>
  public const int DuressPinAlgorithmInputFieldNumber = 53;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DuressPinAlgorithmInput {
    get { return duressPinAlgorithmInputCase_ == DuressPinAlgorithmInputOneofCase.DuressPinAlgorithmInput ? (string) duressPinAlgorithmInput_ : ""; }
    set {
      duressPinAlgorithmInput_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      duressPinAlgorithmInputCase_ = DuressPinAlgorithmInputOneofCase.DuressPinAlgorithmInput;
    }
  }

  /// <summary>Field number for the "duress_pin" field.</summary>
  public const int DuressPinFieldNumber = 54;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string DuressPin {
    get { return duressPinCase_ == DuressPinOneofCase.DuressPin ? (string) duressPin_ : ""; }
    set {
      duressPin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      duressPinCase_ = DuressPinOneofCase.DuressPin;
    }
  }

  /// <summary>Field number for the "allowed_priv_types" field.</summary>
  public const int AllowedPrivTypesFieldNumber = 55;
  /// <summary>
  /// Nested PrivTypes message for field 55, present when non-null.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.PrivTypes allowedPrivTypes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.PrivTypes AllowedPrivTypes {
    get { return allowedPrivTypes_; }
    set {
      allowedPrivTypes_ = value;
    }
  }

  /// <summary>Field number for the "app_access_modifiers" field.</summary>
  public const int AppAccessModifiersFieldNumber = 56;
  /// <summary>
  /// Nested message for field 56, the highest field number in this message, present when non-null.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.AppAccessModifiers appAccessModifiers_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.AppAccessModifiers AppAccessModifiers {
    get { return appAccessModifiers_; }
    set {
      appAccessModifiers_ = value;
    }
  }

  /// <summary>
  /// Storage for the Version oneof, typed object so it can hold a boxed int; it is null whenever
  /// versionCase_ is None, because only the initializer and ClearVersion set the case to None and
  /// both leave this null.
  /// </summary>
  private object version_;
  /// <summary>Enum of possible cases for the "version" oneof.</summary>
  public enum VersionOneofCase {
    None = 0,
    Version = 1,
  }
  /// <summary>
  /// Presence flag for Version; the getter, WriteTo, CalculateSize and GetHashCode all check it
  /// before using the value.
  /// </summary>
  private VersionOneofCase versionCase_ = VersionOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VersionOneofCase VersionCase {
    get { return versionCase_; }
  }

  /// <summary>
  /// Makes Version absent: case back to None and storage released, so Version reads 0 and WriteTo
  /// skips field 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearVersion() {
    versionCase_ = VersionOneofCase.None;
    version_ = null;
  }

  /// <summary>
  /// Holds the CreatedBy string while createdByCase_ is CreatedBy; reset to null by ClearCreatedBy.
  /// </summary>
  private object createdBy_;
  /// <summary>Enum of possible cases for the "created_by" oneof.</summary>
  public enum CreatedByOneofCase {
    None = 0,
    /// <summary>
    /// Value 3 matches field number 3; case values follow the field numbers, so they are not
    /// consecutive from one enum to the next.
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
  /// <summary>Enum of possible cases for the "last_modified_by" oneof.</summary>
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

  /// <summary>
  /// Boxed int for PartitionUnid; the getter unboxes it with an (int) cast.
  /// </summary>
  private object partitionUnid_;
  /// <summary>Enum of possible cases for the "partition_unid" oneof.</summary>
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
    // Case is reset before the storage; both steps finish before the method returns, so a caller
    // never sees one without the other on a single thread.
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AccountUnidOneofCase AccountUnidCase {
    get { return accountUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAccountUnid() {
    accountUnidCase_ = AccountUnidOneofCase.None;
    accountUnid_ = null;
  }

  private object nodeUnid_;
  /// <summary>Enum of possible cases for the "node_unid" oneof.</summary>
  public enum NodeUnidOneofCase {
    None = 0,
    NodeUnid = 10,
  }
  private NodeUnidOneofCase nodeUnidCase_ = NodeUnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NodeUnidOneofCase NodeUnidCase {
    get { return nodeUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNodeUnid() {
    nodeUnidCase_ = NodeUnidOneofCase.None;
    nodeUnid_ = null;
  }

  private object unid_;
  /// <summary>Enum of possible cases for the "unid" oneof.</summary>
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
  /// <summary>Enum of possible cases for the "comments" oneof.</summary>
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
    comments_ = null;
  }

  private object idNum_;
  /// <summary>Enum of possible cases for the "id_num" oneof.</summary>
  public enum IdNumOneofCase {
    None = 0,
    IdNum = 13,
  }
  private IdNumOneofCase idNumCase_ = IdNumOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IdNumOneofCase IdNumCase {
    get { return idNumCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIdNum() {
    idNumCase_ = IdNumOneofCase.None;
    idNum_ = null;
  }

  private object first_;
  /// <summary>Enum of possible cases for the "first" oneof.</summary>
  public enum FirstOneofCase {
    None = 0,
    First = 14,
  }
  private FirstOneofCase firstCase_ = FirstOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FirstOneofCase FirstCase {
    get { return firstCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFirst() {
    firstCase_ = FirstOneofCase.None;
    first_ = null;
  }

  private object middle_;
  /// <summary>Enum of possible cases for the "middle" oneof.</summary>
  public enum MiddleOneofCase {
    None = 0,
    Middle = 15,
  }
  private MiddleOneofCase middleCase_ = MiddleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public MiddleOneofCase MiddleCase {
    get { return middleCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMiddle() {
    middleCase_ = MiddleOneofCase.None;
    middle_ = null;
  }

  private object last_;
  /// <summary>Enum of possible cases for the "last" oneof.</summary>
  public enum LastOneofCase {
    None = 0,
    Last = 16,
  }
  private LastOneofCase lastCase_ = LastOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LastOneofCase LastCase {
    get { return lastCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLast() {
    lastCase_ = LastOneofCase.None;
    last_ = null;
  }

  private object autoSetName_;
  /// <summary>Enum of possible cases for the "auto_set_name" oneof.</summary>
  public enum AutoSetNameOneofCase {
    None = 0,
    AutoSetName = 17,
  }
  private AutoSetNameOneofCase autoSetNameCase_ = AutoSetNameOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AutoSetNameOneofCase AutoSetNameCase {
    get { return autoSetNameCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAutoSetName() {
    autoSetNameCase_ = AutoSetNameOneofCase.None;
    autoSetName_ = null;
  }

  private object credHolderTypeUnid_;
  /// <summary>Enum of possible cases for the "cred_holder_type_unid" oneof.</summary>
  public enum CredHolderTypeUnidOneofCase {
    None = 0,
    CredHolderTypeUnid = 18,
  }
  private CredHolderTypeUnidOneofCase credHolderTypeUnidCase_ = CredHolderTypeUnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CredHolderTypeUnidOneofCase CredHolderTypeUnidCase {
    get { return credHolderTypeUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCredHolderTypeUnid() {
    credHolderTypeUnidCase_ = CredHolderTypeUnidOneofCase.None;
    credHolderTypeUnid_ = null;
  }

  /// <summary>
  /// Holds the Lifecycle value as an object: the setter stores the enum value, while parsing stores
  /// the int returned by ReadEnum directly.
  /// </summary>
  private object lifecycle_;
  /// <summary>Enum of possible cases for the "lifecycle" oneof.</summary>
  public enum LifecycleOneofCase {
    None = 0,
    Lifecycle = 19,
  }
  private LifecycleOneofCase lifecycleCase_ = LifecycleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LifecycleOneofCase LifecycleCase {
    get { return lifecycleCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLifecycle() {
    lifecycleCase_ = LifecycleOneofCase.None;
    lifecycle_ = null;
  }

  private object enabled_;
  /// <summary>Enum of possible cases for the "enabled" oneof.</summary>
  public enum EnabledOneofCase {
    None = 0,
    Enabled = 20,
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

  /// <summary>
  /// Storage for DisabledReason, filled either by its setter or by the raw int from ReadEnum during
  /// parsing.
  /// </summary>
  private object disabledReason_;
  /// <summary>Enum of possible cases for the "disabled_reason" oneof.</summary>
  public enum DisabledReasonOneofCase {
    None = 0,
    DisabledReason = 21,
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

  private object title_;
  /// <summary>Enum of possible cases for the "title" oneof.</summary>
  public enum TitleOneofCase {
    None = 0,
    Title = 22,
  }
  private TitleOneofCase titleCase_ = TitleOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TitleOneofCase TitleCase {
    get { return titleCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTitle() {
    titleCase_ = TitleOneofCase.None;
    title_ = null;
  }

  private object orgUnid_;
  /// <summary>Enum of possible cases for the "org_unid" oneof.</summary>
  public enum OrgUnidOneofCase {
    None = 0,
    OrgUnid = 23,
  }
  private OrgUnidOneofCase orgUnidCase_ = OrgUnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OrgUnidOneofCase OrgUnidCase {
    get { return orgUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOrgUnid() {
    orgUnidCase_ = OrgUnidOneofCase.None;
    orgUnid_ = null;
  }

  private object deptUnid_;
  /// <summary>Enum of possible cases for the "dept_unid" oneof.</summary>
  public enum DeptUnidOneofCase {
    None = 0,
    DeptUnid = 24,
  }
  private DeptUnidOneofCase deptUnidCase_ = DeptUnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DeptUnidOneofCase DeptUnidCase {
    get { return deptUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDeptUnid() {
    deptUnidCase_ = DeptUnidOneofCase.None;
    deptUnid_ = null;
  }

  private object username_;
  /// <summary>Enum of possible cases for the "username" oneof.</summary>
  public enum UsernameOneofCase {
    None = 0,
    Username = 25,
  }
  private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UsernameOneofCase UsernameCase {
    get { return usernameCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUsername() {
    usernameCase_ = UsernameOneofCase.None;
    username_ = null;
  }

  private object driversLicenseNum_;
  /// <summary>Enum of possible cases for the "drivers_license_num" oneof.</summary>
  public enum DriversLicenseNumOneofCase {
    None = 0,
    /// <summary>
    /// Field numbers jump from 25 to 32 because fields 26 to 31 are repeated or message fields,
    /// which have no case enum.
    /// </summary>
    DriversLicenseNum = 32,
  }
  private DriversLicenseNumOneofCase driversLicenseNumCase_ = DriversLicenseNumOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DriversLicenseNumOneofCase DriversLicenseNumCase {
    get { return driversLicenseNumCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDriversLicenseNum() {
    driversLicenseNumCase_ = DriversLicenseNumOneofCase.None;
    driversLicenseNum_ = null;
  }

  private object licensePlateNum_;
  /// <summary>Enum of possible cases for the "license_plate_num" oneof.</summary>
  public enum LicensePlateNumOneofCase {
    None = 0,
    LicensePlateNum = 33,
  }
  private LicensePlateNumOneofCase licensePlateNumCase_ = LicensePlateNumOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LicensePlateNumOneofCase LicensePlateNumCase {
    get { return licensePlateNumCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLicensePlateNum() {
    licensePlateNumCase_ = LicensePlateNumOneofCase.None;
    licensePlateNum_ = null;
  }

  private object ssn_;
  /// <summary>Enum of possible cases for the "ssn" oneof.</summary>
  public enum SsnOneofCase {
    None = 0,
    Ssn = 34,
  }
  private SsnOneofCase ssnCase_ = SsnOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SsnOneofCase SsnCase {
    get { return ssnCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSsn() {
    ssnCase_ = SsnOneofCase.None;
    ssn_ = null;
  }

  private object eyes_;
  /// <summary>Enum of possible cases for the "eyes" oneof.</summary>
  public enum EyesOneofCase {
    None = 0,
    Eyes = 35,
  }
  private EyesOneofCase eyesCase_ = EyesOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EyesOneofCase EyesCase {
    get { return eyesCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEyes() {
    eyesCase_ = EyesOneofCase.None;
    eyes_ = null;
  }

  private object hair_;
  /// <summary>Enum of possible cases for the "hair" oneof.</summary>
  public enum HairOneofCase {
    None = 0,
    Hair = 36,
  }
  private HairOneofCase hairCase_ = HairOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HairOneofCase HairCase {
    get { return hairCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHair() {
    hairCase_ = HairOneofCase.None;
    hair_ = null;
  }

  private object height_;
  /// <summary>Enum of possible cases for the "height" oneof.</summary>
  public enum HeightOneofCase {
    None = 0,
    Height = 37,
  }
  private HeightOneofCase heightCase_ = HeightOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HeightOneofCase HeightCase {
    get { return heightCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHeight() {
    heightCase_ = HeightOneofCase.None;
    height_ = null;
  }

  private object sex_;
  /// <summary>Enum of possible cases for the "sex" oneof.</summary>
  public enum SexOneofCase {
    None = 0,
    Sex = 38,
  }
  private SexOneofCase sexCase_ = SexOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SexOneofCase SexCase {
    get { return sexCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSex() {
    sexCase_ = SexOneofCase.None;
    sex_ = null;
  }

  private object photoUnid_;
  /// <summary>Enum of possible cases for the "photo_unid" oneof.</summary>
  public enum PhotoUnidOneofCase {
    None = 0,
    PhotoUnid = 39,
  }
  private PhotoUnidOneofCase photoUnidCase_ = PhotoUnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PhotoUnidOneofCase PhotoUnidCase {
    get { return photoUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPhotoUnid() {
    photoUnidCase_ = PhotoUnidOneofCase.None;
    photoUnid_ = null;
  }

  private object signatureUnid_;
  /// <summary>Enum of possible cases for the "signature_unid" oneof.</summary>
  public enum SignatureUnidOneofCase {
    None = 0,
    SignatureUnid = 40,
  }
  private SignatureUnidOneofCase signatureUnidCase_ = SignatureUnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SignatureUnidOneofCase SignatureUnidCase {
    get { return signatureUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSignatureUnid() {
    signatureUnidCase_ = SignatureUnidOneofCase.None;
    signatureUnid_ = null;
  }

  private object name_;
  /// <summary>Enum of possible cases for the "name" oneof.</summary>
  public enum NameOneofCase {
    None = 0,
    Name = 47,
  }
  private NameOneofCase nameCase_ = NameOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NameOneofCase NameCase {
    get { return nameCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearName() {
    nameCase_ = NameOneofCase.None;
    name_ = null;
  }

  private object language_;
  /// <summary>Enum of possible cases for the "language" oneof.</summary>
  public enum LanguageOneofCase {
    None = 0,
    Language = 48,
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

  private object pin_;
  /// <summary>Enum of possible cases for the "pin" oneof.</summary>
  public enum PinOneofCase {
    None = 0,
    Pin = 49,
  }
  private PinOneofCase pinCase_ = PinOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PinOneofCase PinCase {
    get { return pinCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPin() {
    pinCase_ = PinOneofCase.None;
    pin_ = null;
  }

  private object pinUnique_;
  /// <summary>Enum of possible cases for the "pin_unique" oneof.</summary>
  public enum PinUniqueOneofCase {
    None = 0,
    PinUnique = 50,
  }
  private PinUniqueOneofCase pinUniqueCase_ = PinUniqueOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PinUniqueOneofCase PinUniqueCase {
    get { return pinUniqueCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPinUnique() {
    pinUniqueCase_ = PinUniqueOneofCase.None;
    pinUnique_ = null;
  }

  private object credDesignUnid_;
  /// <summary>Enum of possible cases for the "cred_design_unid" oneof.</summary>
  public enum CredDesignUnidOneofCase {
    None = 0,
    CredDesignUnid = 51,
  }
  private CredDesignUnidOneofCase credDesignUnidCase_ = CredDesignUnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CredDesignUnidOneofCase CredDesignUnidCase {
    get { return credDesignUnidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCredDesignUnid() {
    credDesignUnidCase_ = CredDesignUnidOneofCase.None;
    credDesignUnid_ = null;
  }

  /// <summary>
  /// Receives either a DuressPinAlgorithm from the setter or the raw int from ReadEnum during
  /// parsing.
  /// </summary>
  private object duressPinAlgorithm_;
  /// <summary>Enum of possible cases for the "duress_pin_algorithm" oneof.</summary>
  public enum DuressPinAlgorithmOneofCase {
    None = 0,
    DuressPinAlgorithm = 52,
  }
  private DuressPinAlgorithmOneofCase duressPinAlgorithmCase_ = DuressPinAlgorithmOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DuressPinAlgorithmOneofCase DuressPinAlgorithmCase {
    get { return duressPinAlgorithmCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDuressPinAlgorithm() {
    duressPinAlgorithmCase_ = DuressPinAlgorithmOneofCase.None;
    duressPinAlgorithm_ = null;
  }

  private object duressPinAlgorithmInput_;
  /// <summary>Enum of possible cases for the "duress_pin_algorithm_input" oneof.</summary>
  public enum DuressPinAlgorithmInputOneofCase {
    None = 0,
    DuressPinAlgorithmInput = 53,
  }
  private DuressPinAlgorithmInputOneofCase duressPinAlgorithmInputCase_ = DuressPinAlgorithmInputOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DuressPinAlgorithmInputOneofCase DuressPinAlgorithmInputCase {
    get { return duressPinAlgorithmInputCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDuressPinAlgorithmInput() {
    duressPinAlgorithmInputCase_ = DuressPinAlgorithmInputOneofCase.None;
    duressPinAlgorithmInput_ = null;
  }

  /// <summary>
  /// Storage for field 54, the last oneof in the message; ClearDuressPin resets it the same way the
  /// other Clear methods do.
  /// </summary>
  private object duressPin_;
  /// <summary>Enum of possible cases for the "duress_pin" oneof.</summary>
  public enum DuressPinOneofCase {
    None = 0,
    DuressPin = 54,
  }
  private DuressPinOneofCase duressPinCase_ = DuressPinOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DuressPinOneofCase DuressPinCase {
    get { return duressPinCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDuressPin() {
    duressPinCase_ = DuressPinOneofCase.None;
    duressPin_ = null;
  }

  /// <summary>
  /// Forwards to the typed overload; any argument that is not a CredHolder becomes null through the
  /// as cast and so compares unequal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CredHolder);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CredHolder other) {
    // An instance is not equal to null; this also covers non-CredHolder objects passed to
    // Equals(object).
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same reference is equal without the field-by-field walk below.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getters, so unset fields compare as their defaults; the case
    // checks further down separate unset from set-to-default. A message with Version unset and one
    // with Version set to 0 pass this line but fail at the VersionCase comparison.
    if (Version != other.Version) return false;
    // object.Equals handles nulls: both null counts as equal, one null as unequal, and otherwise
    // the nested message's own Equals decides.
    if (!object.Equals(Created, other.Created)) return false;
    if (CreatedBy != other.CreatedBy) return false;
    if (!object.Equals(LastModified, other.LastModified)) return false;
    if (LastModifiedBy != other.LastModifiedBy) return false;
    if (Tag != other.Tag) return false;
    if (Uuid != other.Uuid) return false;
    if (PartitionUnid != other.PartitionUnid) return false;
    if (AccountUnid != other.AccountUnid) return false;
    if (NodeUnid != other.NodeUnid) return false;
    if (Unid != other.Unid) return false;
    // Plain string equality is ordinal, so values differing only in letter case or
    // culture-equivalent forms are unequal.
    if (Comments != other.Comments) return false;
    if (IdNum != other.IdNum) return false;
    if (First != other.First) return false;
    if (Middle != other.Middle) return false;
    if (Last != other.Last) return false;
    if (AutoSetName != other.AutoSetName) return false;
    if (CredHolderTypeUnid != other.CredHolderTypeUnid) return false;
    // Enum values compare by number, so two undefined numbers read from the wire are equal only if
    // the numbers match.
    if (Lifecycle != other.Lifecycle) return false;
    if (Enabled != other.Enabled) return false;
    if (DisabledReason != other.DisabledReason) return false;
    if (Title != other.Title) return false;
    if (OrgUnid != other.OrgUnid) return false;
    if (DeptUnid != other.DeptUnid) return false;
    if (Username != other.Username) return false;
    // RepeatedField.Equals compares count and elements in order, so the same entries in a
    // different order make the messages unequal.
    if(!emails_.Equals(other.emails_)) return false;
    if(!phones_.Equals(other.phones_)) return false;
    if(!streetAddrs_.Equals(other.streetAddrs_)) return false;
    if (!object.Equals(BirthDate, other.BirthDate)) return false;
    if (!object.Equals(Effective, other.Effective)) return false;
    if (!object.Equals(Expires, other.Expires)) return false;
    if (DriversLicenseNum != other.DriversLicenseNum) return false;
    if (LicensePlateNum != other.LicensePlateNum) return false;
    if (Ssn != other.Ssn) return false;
    if (Eyes != other.Eyes) return false;
    if (Hair != other.Hair) return false;
    if (Height != other.Height) return false;
    if (Sex != other.Sex) return false;
    if (PhotoUnid != other.PhotoUnid) return false;
    if (SignatureUnid != other.SignatureUnid) return false;
    if (!object.Equals(CustomData, other.CustomData)) return false;
    if (!object.Equals(DoorAccessModifiers, other.DoorAccessModifiers)) return false;
    if (!object.Equals(EscortByRestriction, other.EscortByRestriction)) return false;
    if(!privBindings_.Equals(other.privBindings_)) return false;
    if(!privExclusions_.Equals(other.privExclusions_)) return false;
    // Compares the int lists element by element in order; [1, 2] and [2, 1] are unequal.
    if(!credsUnid_.Equals(other.credsUnid_)) return false;
    if (Name != other.Name) return false;
    if (Language != other.Language) return false;
    if (Pin != other.Pin) return false;
    if (PinUnique != other.PinUnique) return false;
    if (CredDesignUnid != other.CredDesignUnid) return false;
    if (DuressPinAlgorithm != other.DuressPinAlgorithm) return false;
    if (DuressPinAlgorithmInput != other.DuressPinAlgorithmInput) return false;
    if (DuressPin != other.DuressPin) return false;
    // Nested messages compared with null handling as for Created; a null and an empty PrivTypes
    // are not equal.
    if (!object.Equals(AllowedPrivTypes, other.AllowedPrivTypes)) return false;
    if (!object.Equals(AppAccessModifiers, other.AppAccessModifiers)) return false;
    // Case comparisons close the gap left by default-returning getters; without them an absent
    // string and an explicit empty string would compare equal.
    if (VersionCase != other.VersionCase) return false;
    if (CreatedByCase != other.CreatedByCase) return false;
    if (LastModifiedByCase != other.LastModifiedByCase) return false;
    if (TagCase != other.TagCase) return false;
    if (UuidCase != other.UuidCase) return false;
    if (PartitionUnidCase != other.PartitionUnidCase) return false;
    if (AccountUnidCase != other.AccountUnidCase) return false;
    if (NodeUnidCase != other.NodeUnidCase) return false;
    if (UnidCase != other.UnidCase) return false;
    if (CommentsCase != other.CommentsCase) return false;
    if (IdNumCase != other.IdNumCase) return false;
    if (FirstCase != other.FirstCase) return false;
    if (MiddleCase != other.MiddleCase) return false;
    if (LastCase != other.LastCase) return false;
    if (AutoSetNameCase != other.AutoSetNameCase) return false;
    if (CredHolderTypeUnidCase != other.CredHolderTypeUnidCase) return false;
    if (LifecycleCase != other.LifecycleCase) return false;
    if (EnabledCase != other.EnabledCase) return false;
    if (DisabledReasonCase != other.DisabledReasonCase) return false;
    if (TitleCase != other.TitleCase) return false;
    if (OrgUnidCase != other.OrgUnidCase) return false;
    if (DeptUnidCase != other.DeptUnidCase) return false;
    if (UsernameCase != other.UsernameCase) return false;
    if (DriversLicenseNumCase != other.DriversLicenseNumCase) return false;
    if (LicensePlateNumCase != other.LicensePlateNumCase) return false;
    if (SsnCase != other.SsnCase) return false;
    if (EyesCase != other.EyesCase) return false;
    if (HairCase != other.HairCase) return false;
    if (HeightCase != other.HeightCase) return false;
    if (SexCase != other.SexCase) return false;
    if (PhotoUnidCase != other.PhotoUnidCase) return false;
    if (SignatureUnidCase != other.SignatureUnidCase) return false;
    if (NameCase != other.NameCase) return false;
    if (LanguageCase != other.LanguageCase) return false;
    if (PinCase != other.PinCase) return false;
    if (PinUniqueCase != other.PinUniqueCase) return false;
    if (CredDesignUnidCase != other.CredDesignUnidCase) return false;
    if (DuressPinAlgorithmCase != other.DuressPinAlgorithmCase) return false;
    if (DuressPinAlgorithmInputCase != other.DuressPinAlgorithmInputCase) return false;
    if (DuressPinCase != other.DuressPinCase) return false;
    // Reached only when every value, list and case above matched.
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each present field; XOR makes the order of contributions irrelevant,
    // and messages equal under Equals hash alike because both methods look at the same values and
    // cases.
    int hash = 1;
    // Only present oneof values contribute. For Version set to 5, hash becomes 1 ^ 5 = 4 here, and
    // the case step below later XORs in 1 for versionCase_.
    if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
    // Message fields contribute only when non-null, matching the null handling in Equals.
    if (created_ != null) hash ^= Created.GetHashCode();
    if (createdByCase_ == CreatedByOneofCase.CreatedBy) hash ^= CreatedBy.GetHashCode();
    if (lastModified_ != null) hash ^= LastModified.GetHashCode();
    if (lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy) hash ^= LastModifiedBy.GetHashCode();
    if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
    if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
    if (partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid) hash ^= PartitionUnid.GetHashCode();
    if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) hash ^= AccountUnid.GetHashCode();
    if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) hash ^= NodeUnid.GetHashCode();
    if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
    if (commentsCase_ == CommentsOneofCase.Comments) hash ^= Comments.GetHashCode();
    if (idNumCase_ == IdNumOneofCase.IdNum) hash ^= IdNum.GetHashCode();
    if (firstCase_ == FirstOneofCase.First) hash ^= First.GetHashCode();
    if (middleCase_ == MiddleOneofCase.Middle) hash ^= Middle.GetHashCode();
    if (lastCase_ == LastOneofCase.Last) hash ^= Last.GetHashCode();
    if (autoSetNameCase_ == AutoSetNameOneofCase.AutoSetName) hash ^= AutoSetName.GetHashCode();
    if (credHolderTypeUnidCase_ == CredHolderTypeUnidOneofCase.CredHolderTypeUnid) hash ^= CredHolderTypeUnid.GetHashCode();
    if (lifecycleCase_ == LifecycleOneofCase.Lifecycle) hash ^= Lifecycle.GetHashCode();
    if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
    if (disabledReasonCase_ == DisabledReasonOneofCase.DisabledReason) hash ^= DisabledReason.GetHashCode();
    if (titleCase_ == TitleOneofCase.Title) hash ^= Title.GetHashCode();
    if (orgUnidCase_ == OrgUnidOneofCase.OrgUnid) hash ^= OrgUnid.GetHashCode();
    if (deptUnidCase_ == DeptUnidOneofCase.DeptUnid) hash ^= DeptUnid.GetHashCode();
    if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
    // Repeated fields are XORed in whether or not they are empty; RepeatedField's hash is built
    // from its elements.
    hash ^= emails_.GetHashCode();
    hash ^= phones_.GetHashCode();
    hash ^= streetAddrs_.GetHashCode();
    if (birthDate_ != null) hash ^= BirthDate.GetHashCode();
    if (effective_ != null) hash ^= Effective.GetHashCode();
    if (expires_ != null) hash ^= Expires.GetHashCode();
    if (driversLicenseNumCase_ == DriversLicenseNumOneofCase.DriversLicenseNum) hash ^= DriversLicenseNum.GetHashCode();
    if (licensePlateNumCase_ == LicensePlateNumOneofCase.LicensePlateNum) hash ^= LicensePlateNum.GetHashCode();
    if (ssnCase_ == SsnOneofCase.Ssn) hash ^= Ssn.GetHashCode();
    if (eyesCase_ == EyesOneofCase.Eyes) hash ^= Eyes.GetHashCode();
    if (hairCase_ == HairOneofCase.Hair) hash ^= Hair.GetHashCode();
    if (heightCase_ == HeightOneofCase.Height) hash ^= Height.GetHashCode();
    if (sexCase_ == SexOneofCase.Sex) hash ^= Sex.GetHashCode();
    if (photoUnidCase_ == PhotoUnidOneofCase.PhotoUnid) hash ^= PhotoUnid.GetHashCode();
    if (signatureUnidCase_ == SignatureUnidOneofCase.SignatureUnid) hash ^= SignatureUnid.GetHashCode();
    // Nested CustomData adds its own hash when present; a null field adds nothing.
    if (customData_ != null) hash ^= CustomData.GetHashCode();
    if (doorAccessModifiers_ != null) hash ^= DoorAccessModifiers.GetHashCode();
    if (escortByRestriction_ != null) hash ^= EscortByRestriction.GetHashCode();
    // Lists hash through their elements, so order and content both feed the result.
    hash ^= privBindings_.GetHashCode();
    hash ^= privExclusions_.GetHashCode();
    hash ^= credsUnid_.GetHashCode();
    if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
    if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
    if (pinCase_ == PinOneofCase.Pin) hash ^= Pin.GetHashCode();
    if (pinUniqueCase_ == PinUniqueOneofCase.PinUnique) hash ^= PinUnique.GetHashCode();
    if (credDesignUnidCase_ == CredDesignUnidOneofCase.CredDesignUnid) hash ^= CredDesignUnid.GetHashCode();
    if (duressPinAlgorithmCase_ == DuressPinAlgorithmOneofCase.DuressPinAlgorithm) hash ^= DuressPinAlgorithm.GetHashCode();
    if (duressPinAlgorithmInputCase_ == DuressPinAlgorithmInputOneofCase.DuressPinAlgorithmInput) hash ^= DuressPinAlgorithmInput.GetHashCode();
    if (duressPinCase_ == DuressPinOneofCase.DuressPin) hash ^= DuressPin.GetHashCode();
    if (allowedPrivTypes_ != null) hash ^= AllowedPrivTypes.GetHashCode();
    if (appAccessModifiers_ != null) hash ^= AppAccessModifiers.GetHashCode();
    // Each case is XORed in as its int, None being 0 so an absent field adds nothing. Since case
    // values equal field numbers, a message with only Unid set to 0 hashes differently from an
    // empty one: the value hash 0 adds nothing, but the case adds 11.
    hash ^= (int) versionCase_;
    hash ^= (int) createdByCase_;
    hash ^= (int) lastModifiedByCase_;
    hash ^= (int) tagCase_;
    hash ^= (int) uuidCase_;
    hash ^= (int) partitionUnidCase_;
    hash ^= (int) accountUnidCase_;
    hash ^= (int) nodeUnidCase_;
    hash ^= (int) unidCase_;
    hash ^= (int) commentsCase_;
    hash ^= (int) idNumCase_;
    hash ^= (int) firstCase_;
    hash ^= (int) middleCase_;
    hash ^= (int) lastCase_;
    hash ^= (int) autoSetNameCase_;
    hash ^= (int) credHolderTypeUnidCase_;
    hash ^= (int) lifecycleCase_;
    hash ^= (int) enabledCase_;
    hash ^= (int) disabledReasonCase_;
    hash ^= (int) titleCase_;
    hash ^= (int) orgUnidCase_;
    hash ^= (int) deptUnidCase_;
    hash ^= (int) usernameCase_;
    hash ^= (int) driversLicenseNumCase_;
    hash ^= (int) licensePlateNumCase_;
    hash ^= (int) ssnCase_;
    hash ^= (int) eyesCase_;
    hash ^= (int) hairCase_;
    hash ^= (int) heightCase_;
    hash ^= (int) sexCase_;
    hash ^= (int) photoUnidCase_;
    hash ^= (int) signatureUnidCase_;
    hash ^= (int) nameCase_;
    hash ^= (int) languageCase_;
    hash ^= (int) pinCase_;
    hash ^= (int) pinUniqueCase_;
    hash ^= (int) credDesignUnidCase_;
    hash ^= (int) duressPinAlgorithmCase_;
    hash ^= (int) duressPinAlgorithmInputCase_;
    // Last case folded in; the combined value is returned as is, with no further mixing.
    hash ^= (int) duressPinCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON through JsonFormatter's diagnostic mode, which takes field names from the
    // descriptor; the text is meant for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes present fields in ascending field-number order, each as a raw tag followed by the
  /// value. Absent oneofs and null message fields are skipped, and empty lists write nothing, so a
  /// new empty message writes zero bytes. The caller supplies and flushes the CodedOutputStream.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (versionCase_ == VersionOneofCase.Version) {
      // Tag 8 = (1 << 3) | 0: field 1 with wire type 0, varint.
      output.WriteRawTag(8);
      output.WriteInt32(Version);
    }
    if (created_ != null) {
      // Tag 18 = (2 << 3) | 2; WriteMessage writes the nested message's length from its
      // CalculateSize, then its bytes.
      output.WriteRawTag(18);
      output.WriteMessage(Created);
    }
    if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
      // Tag 26 = (3 << 3) | 2; WriteString writes the UTF-8 byte length, then the bytes.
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
      // Tag 64 = (8 << 3) | 0; the int is written as a varint, ten bytes if negative.
      output.WriteInt32(PartitionUnid);
    }
    if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
      output.WriteRawTag(72);
      output.WriteInt32(AccountUnid);
    }
    if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) {
      output.WriteRawTag(80);
      output.WriteInt32(NodeUnid);
    }
    if (unidCase_ == UnidOneofCase.Unid) {
      output.WriteRawTag(88);
      output.WriteInt32(Unid);
    }
    if (commentsCase_ == CommentsOneofCase.Comments) {
      // Tag 98 = (12 << 3) | 2 for the comments string.
      output.WriteRawTag(98);
      output.WriteString(Comments);
    }
    if (idNumCase_ == IdNumOneofCase.IdNum) {
      output.WriteRawTag(106);
      output.WriteString(IdNum);
    }
    if (firstCase_ == FirstOneofCase.First) {
      output.WriteRawTag(114);
      output.WriteString(First);
    }
    if (middleCase_ == MiddleOneofCase.Middle) {
      output.WriteRawTag(122);
      output.WriteString(Middle);
    }
    if (lastCase_ == LastOneofCase.Last) {
      // Two-byte tag for field 16: (16 << 3) | 2 = 130. As a varint, 130 & 0x7F = 2 with the
      // continuation bit set gives 130, followed by 130 >> 7 = 1.
      output.WriteRawTag(130, 1);
      output.WriteString(Last);
    }
    if (autoSetNameCase_ == AutoSetNameOneofCase.AutoSetName) {
      output.WriteRawTag(136, 1);
      // Tag (17 << 3) | 0 = 136, encoded 136, 1; a bool is one varint byte, 0 or 1.
      output.WriteBool(AutoSetName);
    }
    if (credHolderTypeUnidCase_ == CredHolderTypeUnidOneofCase.CredHolderTypeUnid) {
      output.WriteRawTag(144, 1);
      output.WriteInt32(CredHolderTypeUnid);
    }
    if (lifecycleCase_ == LifecycleOneofCase.Lifecycle) {
      output.WriteRawTag(152, 1);
      // The enum goes out as its int value in a varint, sized like an int32, so a negative number
      // would also take ten bytes.
      output.WriteEnum((int) Lifecycle);
    }
    if (enabledCase_ == EnabledOneofCase.Enabled) {
      output.WriteRawTag(160, 1);
      output.WriteBool(Enabled);
    }
    if (disabledReasonCase_ == DisabledReasonOneofCase.DisabledReason) {
      output.WriteRawTag(168, 1);
      output.WriteEnum((int) DisabledReason);
    }
    if (titleCase_ == TitleOneofCase.Title) {
      output.WriteRawTag(178, 1);
      output.WriteString(Title);
    }
    if (orgUnidCase_ == OrgUnidOneofCase.OrgUnid) {
      output.WriteRawTag(184, 1);
      // Field 23 as varint: (23 << 3) | 0 = 184, encoded 184, 1.
      output.WriteInt32(OrgUnid);
    }
    if (deptUnidCase_ == DeptUnidOneofCase.DeptUnid) {
      output.WriteRawTag(192, 1);
      output.WriteInt32(DeptUnid);
    }
    if (usernameCase_ == UsernameOneofCase.Username) {
      output.WriteRawTag(202, 1);
      output.WriteString(Username);
    }
    // Each repeated message list writes one tag plus length-prefixed entry per element, using the
    // tag held in its codec; their place in this sequence keeps field-number order between fields
    // 25 and 29.
    emails_.WriteTo(output, _repeated_emails_codec);
    phones_.WriteTo(output, _repeated_phones_codec);
    streetAddrs_.WriteTo(output, _repeated_streetAddrs_codec);
    if (birthDate_ != null) {
      // Field 29: (29 << 3) | 2 = 234, encoded 234, 1.
      output.WriteRawTag(234, 1);
      output.WriteMessage(BirthDate);
    }
    if (effective_ != null) {
      output.WriteRawTag(242, 1);
      output.WriteMessage(Effective);
    }
    if (expires_ != null) {
      output.WriteRawTag(250, 1);
      output.WriteMessage(Expires);
    }
    if (driversLicenseNumCase_ == DriversLicenseNumOneofCase.DriversLicenseNum) {
      // Field 32: (32 << 3) | 2 = 258; 258 & 0x7F = 2, with the continuation bit that is 130, and
      // 258 >> 7 = 2, so the bytes are 130, 2.
      output.WriteRawTag(130, 2);
      output.WriteString(DriversLicenseNum);
    }
    if (licensePlateNumCase_ == LicensePlateNumOneofCase.LicensePlateNum) {
      output.WriteRawTag(138, 2);
      output.WriteString(LicensePlateNum);
    }
    if (ssnCase_ == SsnOneofCase.Ssn) {
      output.WriteRawTag(146, 2);
      output.WriteString(Ssn);
    }
    if (eyesCase_ == EyesOneofCase.Eyes) {
      output.WriteRawTag(154, 2);
      output.WriteString(Eyes);
    }
    if (hairCase_ == HairOneofCase.Hair) {
      output.WriteRawTag(162, 2);
      output.WriteString(Hair);
    }
    if (heightCase_ == HeightOneofCase.Height) {
      output.WriteRawTag(170, 2);
      output.WriteString(Height);
    }
    if (sexCase_ == SexOneofCase.Sex) {
      output.WriteRawTag(178, 2);
      output.WriteString(Sex);
    }
    if (photoUnidCase_ == PhotoUnidOneofCase.PhotoUnid) {
      output.WriteRawTag(184, 2);
      output.WriteInt32(PhotoUnid);
    }
    if (signatureUnidCase_ == SignatureUnidOneofCase.SignatureUnid) {
      output.WriteRawTag(192, 2);
      output.WriteInt32(SignatureUnid);
    }
    if (customData_ != null) {
      output.WriteRawTag(202, 2);
      // Field 41: (41 << 3) | 2 = 330, encoded 202, 2, then the nested CustomData with its length
      // prefix.
      output.WriteMessage(CustomData);
    }
    if (doorAccessModifiers_ != null) {
      output.WriteRawTag(210, 2);
      output.WriteMessage(DoorAccessModifiers);
    }
    if (escortByRestriction_ != null) {
      output.WriteRawTag(218, 2);
      output.WriteMessage(EscortByRestriction);
    }
    // Field 44 entries, between field 43 and field 46, keeping ascending order.
    privBindings_.WriteTo(output, _repeated_privBindings_codec);
    privExclusions_.WriteTo(output, _repeated_privExclusions_codec);
    // Written packed under tag 370 through the codec; nothing at all when the list is empty.
    credsUnid_.WriteTo(output, _repeated_credsUnid_codec);
    if (nameCase_ == NameOneofCase.Name) {
      output.WriteRawTag(250, 2);
      output.WriteString(Name);
    }
    if (languageCase_ == LanguageOneofCase.Language) {
      // Field 48: (48 << 3) | 2 = 386, encoded 130, 3 by the same rule as fields 16 and 32.
      output.WriteRawTag(130, 3);
      output.WriteString(Language);
    }
    if (pinCase_ == PinOneofCase.Pin) {
      output.WriteRawTag(138, 3);
      output.WriteString(Pin);
    }
    if (pinUniqueCase_ == PinUniqueOneofCase.PinUnique) {
      output.WriteRawTag(144, 3);
      output.WriteBool(PinUnique);
    }
    if (credDesignUnidCase_ == CredDesignUnidOneofCase.CredDesignUnid) {
      output.WriteRawTag(152, 3);
      output.WriteInt32(CredDesignUnid);
    }
    if (duressPinAlgorithmCase_ == DuressPinAlgorithmOneofCase.DuressPinAlgorithm) {
      output.WriteRawTag(160, 3);
      output.WriteEnum((int) DuressPinAlgorithm);
    }
    if (duressPinAlgorithmInputCase_ == DuressPinAlgorithmInputOneofCase.DuressPinAlgorithmInput) {
      output.WriteRawTag(170, 3);
      output.WriteString(DuressPinAlgorithmInput);
    }
    if (duressPinCase_ == DuressPinOneofCase.DuressPin) {
      output.WriteRawTag(178, 3);
      output.WriteString(DuressPin);
    }
    if (allowedPrivTypes_ != null) {
      output.WriteRawTag(186, 3);
      // Field 55: (55 << 3) | 2 = 442, encoded 186, 3.
      output.WriteMessage(AllowedPrivTypes);
    }
    if (appAccessModifiers_ != null) {
      output.WriteRawTag(194, 3);
      // Last field written, 56: (56 << 3) | 2 = 450, encoded 194, 3.
      output.WriteMessage(AppAccessModifiers);
    }
  }

  /// <summary>
  /// Computes the exact byte count WriteTo will produce, adding tag bytes plus value bytes for each
  /// present field under the same presence tests. If this and WriteTo disagree, the length prefix
  /// written for this message when it is nested or length-prefixed no longer matches its body.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (versionCase_ == VersionOneofCase.Version) {
      // One tag byte for fields 1 to 15 plus the varint length of the value. Version = 300 costs 1
      // + 2 = 3 bytes; a negative value such as -1 costs 1 + 10 = 11, because negative int32
      // values are sign-extended to 64 bits.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
    }
    if (created_ != null) {
      // ComputeMessageSize counts the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Created);
    }
    if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
      // ComputeStringSize counts the length prefix plus the UTF-8 bytes; CreatedBy = "abc" gives 1
      // + (1 + 3) = 5.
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
    if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeUnid);
    }
    if (unidCase_ == UnidOneofCase.Unid) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
    }
    if (commentsCase_ == CommentsOneofCase.Comments) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Comments);
    }
    if (idNumCase_ == IdNumOneofCase.IdNum) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(IdNum);
    }
    if (firstCase_ == FirstOneofCase.First) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(First);
    }
    if (middleCase_ == MiddleOneofCase.Middle) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Middle);
    }
    if (lastCase_ == LastOneofCase.Last) {
      // Fields 16 and up need a two-byte tag, matching WriteRawTag(130, 1); a Last value of "abcd"
      // costs 2 + 1 + 4 = 7 bytes.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Last);
    }
    if (autoSetNameCase_ == AutoSetNameOneofCase.AutoSetName) {
      // A bool is a fixed 1 byte after the 2-byte tag, so 3 bytes whatever the value.
      size += 2 + 1;
    }
    if (credHolderTypeUnidCase_ == CredHolderTypeUnidOneofCase.CredHolderTypeUnid) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredHolderTypeUnid);
    }
    if (lifecycleCase_ == LifecycleOneofCase.Lifecycle) {
      // Enum size is the int32 varint size of its numeric value.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Lifecycle);
    }
    if (enabledCase_ == EnabledOneofCase.Enabled) {
      size += 2 + 1;
    }
    if (disabledReasonCase_ == DisabledReasonOneofCase.DisabledReason) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DisabledReason);
    }
    if (titleCase_ == TitleOneofCase.Title) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Title);
    }
    if (orgUnidCase_ == OrgUnidOneofCase.OrgUnid) {
      // Same 2-byte tag allowance as every field from 16 upward, plus the int's varint size.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(OrgUnid);
    }
    if (deptUnidCase_ == DeptUnidOneofCase.DeptUnid) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(DeptUnid);
    }
    if (usernameCase_ == UsernameOneofCase.Username) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Username);
    }
    // Repeated sizes come from the codecs: per element the tag bytes, length prefix and body for
    // message lists, and zero for empty lists.
    size += emails_.CalculateSize(_repeated_emails_codec);
    size += phones_.CalculateSize(_repeated_phones_codec);
    size += streetAddrs_.CalculateSize(_repeated_streetAddrs_codec);
    if (birthDate_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(BirthDate);
    }
    if (effective_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Effective);
    }
    if (expires_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Expires);
    }
    if (driversLicenseNumCase_ == DriversLicenseNumOneofCase.DriversLicenseNum) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(DriversLicenseNum);
    }
    if (licensePlateNumCase_ == LicensePlateNumOneofCase.LicensePlateNum) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(LicensePlateNum);
    }
    if (ssnCase_ == SsnOneofCase.Ssn) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Ssn);
    }
    if (eyesCase_ == EyesOneofCase.Eyes) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Eyes);
    }
    if (hairCase_ == HairOneofCase.Hair) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Hair);
    }
    if (heightCase_ == HeightOneofCase.Height) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Height);
    }
    if (sexCase_ == SexOneofCase.Sex) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Sex);
    }
    if (photoUnidCase_ == PhotoUnidOneofCase.PhotoUnid) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(PhotoUnid);
    }
    if (signatureUnidCase_ == SignatureUnidOneofCase.SignatureUnid) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(SignatureUnid);
    }
    if (customData_ != null) {
      // Two tag bytes for field 41 plus the nested message's prefixed size.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomData);
    }
    if (doorAccessModifiers_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DoorAccessModifiers);
    }
    if (escortByRestriction_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(EscortByRestriction);
    }
    // Per element, two tag bytes (354 needs two varint bytes), a length prefix and the entry's
    // body.
    size += privBindings_.CalculateSize(_repeated_privBindings_codec);
    size += privExclusions_.CalculateSize(_repeated_privExclusions_codec);
    // Packed size: tag, one length prefix and the summed varint sizes of the ints; values 1, 2, 3
    // take 2 + 1 + 3 = 6 bytes.
    size += credsUnid_.CalculateSize(_repeated_credsUnid_codec);
    if (nameCase_ == NameOneofCase.Name) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (languageCase_ == LanguageOneofCase.Language) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Language);
    }
    if (pinCase_ == PinOneofCase.Pin) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Pin);
    }
    if (pinUniqueCase_ == PinUniqueOneofCase.PinUnique) {
      size += 2 + 1;
    }
    if (credDesignUnidCase_ == CredDesignUnidOneofCase.CredDesignUnid) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredDesignUnid);
    }
    if (duressPinAlgorithmCase_ == DuressPinAlgorithmOneofCase.DuressPinAlgorithm) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DuressPinAlgorithm);
    }
    if (duressPinAlgorithmInputCase_ == DuressPinAlgorithmInputOneofCase.DuressPinAlgorithmInput) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(DuressPinAlgorithmInput);
    }
    if (duressPinCase_ == DuressPinOneofCase.DuressPin) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(DuressPin);
    }
    if (allowedPrivTypes_ != null) {
      // PrivTypes sized with its two-byte tag when present, matching the write of tag 186, 3.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(AllowedPrivTypes);
    }
    if (appAccessModifiers_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(AppAccessModifiers);
    }
    // Total includes only this message's fields; any length prefix for this message itself is
    // added by whoever writes it.
    return size;
  }

  /// <summary>
  /// Merges other into this message: nested messages merge field by field into this message's
  /// instances, lists are appended, and oneofs set in other overwrite the values here. Fields unset
  /// in other leave this message's values alone.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CredHolder other) {
    // A null other is ignored rather than treated as an error.
    if (other == null) {
      return;
    }
    if (other.created_ != null) {
      // Creates an empty target first so the merge writes into this message's own instance and
      // does not adopt other's object.
      if (created_ == null) {
        Created = new global::PRISALIN.Valvonia.Proto.DateTimeData();
      }
      // Nested merge: values set inside other.Created replace those here, values it leaves unset
      // keep what this message had.
      Created.MergeFrom(other.Created);
    }
    if (other.lastModified_ != null) {
      if (lastModified_ == null) {
        LastModified = new global::PRISALIN.Valvonia.Proto.DateTimeData();
      }
      LastModified.MergeFrom(other.LastModified);
    }
    // Appends rather than replaces: with 2 emails here and 1 in other, this message ends with 3,
    // in that order, and duplicates are not filtered.
    emails_.Add(other.emails_);
    phones_.Add(other.phones_);
    streetAddrs_.Add(other.streetAddrs_);
    if (other.birthDate_ != null) {
      if (birthDate_ == null) {
        BirthDate = new global::PRISALIN.Valvonia.Proto.SqlDateData();
      }
      BirthDate.MergeFrom(other.BirthDate);
    }
    if (other.effective_ != null) {
      if (effective_ == null) {
        Effective = new global::PRISALIN.Valvonia.Proto.DateTimeData();
      }
      Effective.MergeFrom(other.Effective);
    }
    if (other.expires_ != null) {
      if (expires_ == null) {
        Expires = new global::PRISALIN.Valvonia.Proto.DateTimeData();
      }
      Expires.MergeFrom(other.Expires);
    }
    if (other.customData_ != null) {
      if (customData_ == null) {
        CustomData = new global::PRISALIN.Valvonia.Proto.CustomData();
      }
      CustomData.MergeFrom(other.CustomData);
    }
    if (other.doorAccessModifiers_ != null) {
      if (doorAccessModifiers_ == null) {
        DoorAccessModifiers = new global::PRISALIN.Valvonia.Proto.DoorAccessModifiers();
      }
      DoorAccessModifiers.MergeFrom(other.DoorAccessModifiers);
    }
    if (other.escortByRestriction_ != null) {
      if (escortByRestriction_ == null) {
        EscortByRestriction = new global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction();
      }
      EscortByRestriction.MergeFrom(other.EscortByRestriction);
    }
    // Binding entries from other follow the existing ones in order.
    privBindings_.Add(other.privBindings_);
    privExclusions_.Add(other.privExclusions_);
    // Int values are appended; merging the same source twice doubles the entries.
    credsUnid_.Add(other.credsUnid_);
    if (other.allowedPrivTypes_ != null) {
      if (allowedPrivTypes_ == null) {
        AllowedPrivTypes = new global::PRISALIN.Valvonia.Proto.PrivTypes();
      }
      // Merges other's PrivTypes into this message's instance, created empty above if it was null.
      AllowedPrivTypes.MergeFrom(other.AllowedPrivTypes);
    }
    if (other.appAccessModifiers_ != null) {
      if (appAccessModifiers_ == null) {
        AppAccessModifiers = new global::PRISALIN.Valvonia.Proto.AppAccessModifiers();
      }
      AppAccessModifiers.MergeFrom(other.AppAccessModifiers);
    }
    // A set oneof in other overwrites, even with a default value: other with Version set to 0
    // replaces a Version of 7 here, whereas other with Version unset leaves 7 in place.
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

    switch (other.NodeUnidCase) {
      case NodeUnidOneofCase.NodeUnid:
        NodeUnid = other.NodeUnid;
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

    switch (other.IdNumCase) {
      case IdNumOneofCase.IdNum:
        IdNum = other.IdNum;
        break;
    }

    switch (other.FirstCase) {
      case FirstOneofCase.First:
        First = other.First;
        break;
    }

    switch (other.MiddleCase) {
      case MiddleOneofCase.Middle:
        Middle = other.Middle;
        break;
    }

    switch (other.LastCase) {
      case LastOneofCase.Last:
        Last = other.Last;
        break;
    }

    switch (other.AutoSetNameCase) {
      case AutoSetNameOneofCase.AutoSetName:
        AutoSetName = other.AutoSetName;
        break;
    }

    switch (other.CredHolderTypeUnidCase) {
      case CredHolderTypeUnidOneofCase.CredHolderTypeUnid:
        CredHolderTypeUnid = other.CredHolderTypeUnid;
        break;
    }

    switch (other.LifecycleCase) {
      case LifecycleOneofCase.Lifecycle:
        Lifecycle = other.Lifecycle;
        break;
    }

    switch (other.EnabledCase) {
      case EnabledOneofCase.Enabled:
        Enabled = other.Enabled;
        break;
    }

    switch (other.DisabledReasonCase) {
      case DisabledReasonOneofCase.DisabledReason:
        // Copies the enum through its getter and setter, carrying the number over unchanged.
        DisabledReason = other.DisabledReason;
        break;
    }

    switch (other.TitleCase) {
      case TitleOneofCase.Title:
        Title = other.Title;
        break;
    }

    switch (other.OrgUnidCase) {
      case OrgUnidOneofCase.OrgUnid:
        OrgUnid = other.OrgUnid;
        break;
    }

    switch (other.DeptUnidCase) {
      case DeptUnidOneofCase.DeptUnid:
        DeptUnid = other.DeptUnid;
        break;
    }

    switch (other.UsernameCase) {
      case UsernameOneofCase.Username:
        Username = other.Username;
        break;
    }

    switch (other.DriversLicenseNumCase) {
      case DriversLicenseNumOneofCase.DriversLicenseNum:
        DriversLicenseNum = other.DriversLicenseNum;
        break;
    }

    switch (other.LicensePlateNumCase) {
      case LicensePlateNumOneofCase.LicensePlateNum:
        LicensePlateNum = other.LicensePlateNum;
        break;
    }

    switch (other.SsnCase) {
      case SsnOneofCase.Ssn:
        Ssn = other.Ssn;
        break;
    }

    switch (other.EyesCase) {
      case EyesOneofCase.Eyes:
        Eyes = other.Eyes;
        break;
    }

    switch (other.HairCase) {
      case HairOneofCase.Hair:
        Hair = other.Hair;
        break;
    }

    switch (other.HeightCase) {
      case HeightOneofCase.Height:
        Height = other.Height;
        break;
    }

    switch (other.SexCase) {
      case SexOneofCase.Sex:
        Sex = other.Sex;
        break;
    }

    switch (other.PhotoUnidCase) {
      case PhotoUnidOneofCase.PhotoUnid:
        PhotoUnid = other.PhotoUnid;
        break;
    }

    switch (other.SignatureUnidCase) {
      case SignatureUnidOneofCase.SignatureUnid:
        SignatureUnid = other.SignatureUnid;
        break;
    }

    switch (other.NameCase) {
      case NameOneofCase.Name:
        Name = other.Name;
        break;
    }

    switch (other.LanguageCase) {
      case LanguageOneofCase.Language:
        Language = other.Language;
        break;
    }

    switch (other.PinCase) {
      case PinOneofCase.Pin:
        Pin = other.Pin;
        break;
    }

    switch (other.PinUniqueCase) {
      case PinUniqueOneofCase.PinUnique:
        PinUnique = other.PinUnique;
        break;
    }

    switch (other.CredDesignUnidCase) {
      case CredDesignUnidOneofCase.CredDesignUnid:
        CredDesignUnid = other.CredDesignUnid;
        break;
    }

    switch (other.DuressPinAlgorithmCase) {
      case DuressPinAlgorithmOneofCase.DuressPinAlgorithm:
        DuressPinAlgorithm = other.DuressPinAlgorithm;
        break;
    }

    switch (other.DuressPinAlgorithmInputCase) {
      case DuressPinAlgorithmInputOneofCase.DuressPinAlgorithmInput:
        DuressPinAlgorithmInput = other.DuressPinAlgorithmInput;
        break;
    }

    switch (other.DuressPinCase) {
      case DuressPinOneofCase.DuressPin:
        DuressPin = other.DuressPin;
        break;
    }
  }

  /// <summary>
  /// Reads fields until the input ends and merges them into this message without clearing existing
  /// data, so calling it on a filled message combines old and new. Parser calls it on a fresh
  /// instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop. The switch keys on the whole
    // tag, so a known field arriving with a different wire type falls to default.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognized tags are skipped and not stored, so fields this class does not know are
          // lost if the message is written back out.
          input.SkipLastField();
          break;
        // Tag 8 is field 1 as varint; if the tag appears again, the later value overwrites the
        // earlier one, so the last one in the stream wins.
        case 8: {
          Version = input.ReadInt32();
          break;
        }
        case 18: {
          // Reuses the nested message if one exists, so repeated occurrences of field 2 merge into
          // one DateTimeData rather than the last replacing the earlier.
          if (created_ == null) {
            Created = new global::PRISALIN.Valvonia.Proto.DateTimeData();
          }
          input.ReadMessage(Created);
          break;
        }
        case 26: {
          CreatedBy = input.ReadString();
          break;
        }
        case 34: {
          if (lastModified_ == null) {
            LastModified = new global::PRISALIN.Valvonia.Proto.DateTimeData();
          }
          input.ReadMessage(LastModified);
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
          NodeUnid = input.ReadInt32();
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
          IdNum = input.ReadString();
          break;
        }
        case 114: {
          First = input.ReadString();
          break;
        }
        case 122: {
          Middle = input.ReadString();
          break;
        }
        // ReadTag returns the decoded tag as one number, so the two bytes 130, 1 written by
        // WriteTo arrive here as 130 for field 16.
        case 130: {
          Last = input.ReadString();
          break;
        }
        case 136: {
          AutoSetName = input.ReadBool();
          break;
        }
        case 144: {
          CredHolderTypeUnid = input.ReadInt32();
          break;
        }
        case 152: {
          // Bypasses the setter: the raw int from ReadEnum goes straight into storage with its
          // case set, so numbers not defined in CredLifecycle are kept as they are.
          lifecycle_ = input.ReadEnum();
          lifecycleCase_ = LifecycleOneofCase.Lifecycle;
          break;
        }
        case 160: {
          Enabled = input.ReadBool();
          break;
        }
        case 168: {
          // Same raw-int handling as lifecycle: DisabledReason later casts this number to the enum
          // without checking it.
          disabledReason_ = input.ReadEnum();
          disabledReasonCase_ = DisabledReasonOneofCase.DisabledReason;
          break;
        }
        case 178: {
          Title = input.ReadString();
          break;
        }
        case 184: {
          OrgUnid = input.ReadInt32();
          break;
        }
        case 192: {
          DeptUnid = input.ReadInt32();
          break;
        }
        case 202: {
          Username = input.ReadString();
          break;
        }
        // Each occurrence of tag 210 adds one CredHolderEmail to the list.
        case 210: {
          emails_.AddEntriesFrom(input, _repeated_emails_codec);
          break;
        }
        case 218: {
          phones_.AddEntriesFrom(input, _repeated_phones_codec);
          break;
        }
        case 226: {
          streetAddrs_.AddEntriesFrom(input, _repeated_streetAddrs_codec);
          break;
        }
        case 234: {
          if (birthDate_ == null) {
            BirthDate = new global::PRISALIN.Valvonia.Proto.SqlDateData();
          }
          // Reuses an existing SqlDateData so repeated field 29 occurrences merge rather than
          // replace.
          input.ReadMessage(BirthDate);
          break;
        }
        case 242: {
          if (effective_ == null) {
            Effective = new global::PRISALIN.Valvonia.Proto.DateTimeData();
          }
          input.ReadMessage(Effective);
          break;
        }
        case 250: {
          if (expires_ == null) {
            Expires = new global::PRISALIN.Valvonia.Proto.DateTimeData();
          }
          input.ReadMessage(Expires);
          break;
        }
        // Tag 258 is field 32 as length-delimited, arriving from the bytes 130, 2.
        case 258: {
          DriversLicenseNum = input.ReadString();
          break;
        }
        case 266: {
          LicensePlateNum = input.ReadString();
          break;
        }
        case 274: {
          Ssn = input.ReadString();
          break;
        }
        case 282: {
          Eyes = input.ReadString();
          break;
        }
        case 290: {
          Hair = input.ReadString();
          break;
        }
        case 298: {
          Height = input.ReadString();
          break;
        }
        case 306: {
          Sex = input.ReadString();
          break;
        }
        // Tag 312 = (39 << 3) | 0, field 39 as a varint.
        case 312: {
          PhotoUnid = input.ReadInt32();
          break;
        }
        case 320: {
          SignatureUnid = input.ReadInt32();
          break;
        }
        case 330: {
          if (customData_ == null) {
            CustomData = new global::PRISALIN.Valvonia.Proto.CustomData();
          }
          input.ReadMessage(CustomData);
          break;
        }
        case 338: {
          if (doorAccessModifiers_ == null) {
            DoorAccessModifiers = new global::PRISALIN.Valvonia.Proto.DoorAccessModifiers();
          }
          input.ReadMessage(DoorAccessModifiers);
          break;
        }
        case 346: {
          if (escortByRestriction_ == null) {
            EscortByRestriction = new global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction();
          }
          input.ReadMessage(EscortByRestriction);
          break;
        }
        case 354: {
          // Each tag 354 occurrence parses one CredHolderPrivBinding and appends it.
          privBindings_.AddEntriesFrom(input, _repeated_privBindings_codec);
          break;
        }
        case 362: {
          privExclusions_.AddEntriesFrom(input, _repeated_privExclusions_codec);
          break;
        }
        // 370 is field 46 packed and 368 is (46 << 3) | 0, a single unpacked varint.
        // AddEntriesFrom handles both, so input in either form is accepted, while WriteTo writes
        // only the packed form.
        case 370:
        case 368: {
          credsUnid_.AddEntriesFrom(input, _repeated_credsUnid_codec);
          break;
        }
        case 378: {
          Name = input.ReadString();
          break;
        }
        case 386: {
          Language = input.ReadString();
          break;
        }
        case 394: {
          Pin = input.ReadString();
          break;
        }
        case 400: {
          // Tag 400 = (50 << 3) | 0; ReadBool treats any non-zero varint as true.
          PinUnique = input.ReadBool();
          break;
        }
        case 408: {
          CredDesignUnid = input.ReadInt32();
          break;
        }
        case 416: {
          // Same raw-int handling as lifecycle and disabled reason: the number is stored without
          // checking it against DuressPinAlgorithm's members.
          duressPinAlgorithm_ = input.ReadEnum();
          duressPinAlgorithmCase_ = DuressPinAlgorithmOneofCase.DuressPinAlgorithm;
          break;
        }
        case 426: {
          DuressPinAlgorithmInput = input.ReadString();
          break;
        }
        case 434: {
          DuressPin = input.ReadString();
          break;
        }
        // Field 55 is read into the existing PrivTypes instance, or into a fresh one when none
        // exists.
        case 442: {
          if (allowedPrivTypes_ == null) {
            AllowedPrivTypes = new global::PRISALIN.Valvonia.Proto.PrivTypes();
          }
          input.ReadMessage(AllowedPrivTypes);
          break;
        }
        case 450: {
          if (appAccessModifiers_ == null) {
            AppAccessModifiers = new global::PRISALIN.Valvonia.Proto.AppAccessModifiers();
          }
          // Field 56 is the highest number here; after it the loop goes on to the next tag, or
          // ends when ReadTag returns 0.
          input.ReadMessage(AppAccessModifiers);
          break;
        }
      }
    }
  }

}
#endregion

}

#endregion

/*
 * Holds the settings for one external synchronization as a protocol buffers message and converts
 * them to and from the binary wire format. Each scalar and string field lives in its own
 * one-member oneof, so an object slot plus a case enum records whether it was set. The four
 * timestamp messages use null for absence instead. The four settings messages share one oneof, so
 * at most one is held at a time. Copying, equality, hashing, sizing, writing and both merge paths
 * each walk the same field list, and CalculateSize must match WriteTo byte for byte.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Implements IMessage&lt;ExternalSync&gt; directly, so every member below must cover all 21
  /// plain fields and the four settings members. Adding a field means changing the copy
  /// constructor, Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads
  /// together.
  /// </summary>
  public sealed class ExternalSync : pb::IMessage<ExternalSync>
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty instance for each parse, which
    /// MergeFrom(CodedInputStream) then fills. Because that instance starts empty, every case enum
    /// begins at None.
    /// </summary>
    private static readonly pb::MessageParser<ExternalSync> _parser = new pb::MessageParser<ExternalSync>(() => new ExternalSync());

    /// <summary>
    /// Presence for this scalar is tracked by a one-member oneof, and its case enum records whether
    /// a value was given. None (0) means never set or cleared. The single member's value equals the
    /// field number, so Version is 1 here and LastModifiedBy is 5 further down.
    /// </summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 2;
    /// <summary>
    /// Message-typed fields such as this one have no case enum. Presence is simply created_ !=
    /// null, and that is the test WriteTo, CalculateSize, GetHashCode and both MergeFrom overloads
    /// apply.
    /// </summary>
    private DateTimeData created_;

    public enum CreatedByOneofCase {
      None = 0,
      CreatedBy = 3,
    }

    /// <summary>Field number for the "createdBy" field.</summary>
    public const int CreatedByFieldNumber = 3;

    /// <summary>Field number for the "lastModified" field.</summary>
    public const int LastModifiedFieldNumber = 4;
    private DateTimeData lastModified_;

    public enum LastModifiedByOneofCase {
      None = 0,
      LastModifiedBy = 5,
    }

    /// <summary>Field number for the "lastModifiedBy" field.</summary>
    public const int LastModifiedByFieldNumber = 5;

    public enum TagOneofCase {
      None = 0,
      Tag = 6,
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 6;

    public enum UuidOneofCase {
      None = 0,
      Uuid = 7,
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 7;

    public enum PartitionUnidOneofCase {
      None = 0,
      PartitionUnid = 8,
    }

    /// <summary>Field number for the "partitionUnid" field.</summary>
    public const int PartitionUnidFieldNumber = 8;

    public enum AccountUnidOneofCase {
      None = 0,
      AccountUnid = 9,
    }

    /// <summary>Field number for the "accountUnid" field.</summary>
    public const int AccountUnidFieldNumber = 9;

    public enum NameOneofCase {
      None = 0,
      Name = 10,
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 10;

    public enum NodeUnidOneofCase {
      None = 0,
      NodeUnid = 11,
    }

    /// <summary>Field number for the "nodeUnid" field.</summary>
    public const int NodeUnidFieldNumber = 11;

    public enum UnidOneofCase {
      None = 0,
      Unid = 12,
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 12;

    public enum CommentsOneofCase {
      None = 0,
      Comments = 13,
    }

    /// <summary>Field number for the "comments" field.</summary>
    public const int CommentsFieldNumber = 13;

    public enum EnabledOneofCase {
      None = 0,
      Enabled = 14,
    }

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 14;

    /// <summary>Field number for the "effective" field.</summary>
    public const int EffectiveFieldNumber = 15;
    private DateTimeData effective_;

    /// <summary>Field number for the "expires" field.</summary>
    public const int ExpiresFieldNumber = 16;
    private DateTimeData expires_;

    public enum SyncTypeOneofCase {
      None = 0,
      SyncType = 17,
    }

    /// <summary>Field number for the "syncType" field.</summary>
    public const int SyncTypeFieldNumber = 17;

    public enum SyncDirectionOneofCase {
      None = 0,
      SyncDirection = 18,
    }

    /// <summary>Field number for the "syncDirection" field.</summary>
    public const int SyncDirectionFieldNumber = 18;

    public enum SyncObjTypeOneofCase {
      None = 0,
      SyncObjType = 19,
    }

    /// <summary>Field number for the "syncObjType" field.</summary>
    public const int SyncObjTypeFieldNumber = 19;

    public enum ExternalSystemDevUnidOneofCase {
      None = 0,
      ExternalSystemDevUnid = 20,
    }

    /// <summary>Field number for the "externalSystemDevUnid" field.</summary>
    public const int ExternalSystemDevUnidFieldNumber = 20;

    public enum LanguageOneofCase {
      None = 0,
      Language = 21,
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 21;

    /// <summary>
    /// Unlike the other case enums, this one has four members sharing one storage slot. Setting any
    /// of the four settings messages displaces whichever was held before. Member values again equal
    /// the field numbers, 100 to 103.
    /// </summary>
    public enum ExtensionOneofCase {
      None = 0,
      ExtCsvExternalSync = 100,
      ExtDbExternalSync = 101,
      ExtLdapExternalSync = 102,
      ExtWebHookExternalSync = 103,
    }

    /// <summary>Field number for the "extCsvExternalSync" field.</summary>
    public const int ExtCsvExternalSyncFieldNumber = 100;

    /// <summary>Field number for the "extDbExternalSync" field.</summary>
    public const int ExtDbExternalSyncFieldNumber = 101;

    /// <summary>Field number for the "extLdapExternalSync" field.</summary>
    public const int ExtLdapExternalSyncFieldNumber = 102;

    /// <summary>Field number for the "extWebHookExternalSync" field.</summary>
    public const int ExtWebHookExternalSyncFieldNumber = 103;

    /// <summary>
    /// Each object field below is paired with the case field after it. The object holds a boxed
    /// int, bool, string or enum value, and the getters read it only when the matching case is set.
    /// After a clear they therefore return the default, not a leftover value.
    /// </summary>
    private object version_;
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    private object createdBy_;
    private CreatedByOneofCase createdByCase_ = CreatedByOneofCase.None;
    private object lastModifiedBy_;
    private LastModifiedByOneofCase lastModifiedByCase_ = LastModifiedByOneofCase.None;
    private object tag_;
    private TagOneofCase tagCase_ = TagOneofCase.None;
    private object uuid_;
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;
    private object partitionUnid_;
    private PartitionUnidOneofCase partitionUnidCase_ = PartitionUnidOneofCase.None;
    private object accountUnid_;
    private AccountUnidOneofCase accountUnidCase_ = AccountUnidOneofCase.None;
    private object name_;
    private NameOneofCase nameCase_ = NameOneofCase.None;
    private object nodeUnid_;
    private NodeUnidOneofCase nodeUnidCase_ = NodeUnidOneofCase.None;
    private object unid_;
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    private object comments_;
    private CommentsOneofCase commentsCase_ = CommentsOneofCase.None;
    private object enabled_;
    private EnabledOneofCase enabledCase_ = EnabledOneofCase.None;
    private object syncType_;
    private SyncTypeOneofCase syncTypeCase_ = SyncTypeOneofCase.None;
    private object syncDirection_;
    private SyncDirectionOneofCase syncDirectionCase_ = SyncDirectionOneofCase.None;
    private object syncObjType_;
    private SyncObjTypeOneofCase syncObjTypeCase_ = SyncObjTypeOneofCase.None;
    private object externalSystemDevUnid_;
    private ExternalSystemDevUnidOneofCase externalSystemDevUnidCase_ = ExternalSystemDevUnidOneofCase.None;
    private object language_;
    private LanguageOneofCase languageCase_ = LanguageOneofCase.None;
    /// <summary>
    /// Single slot for whichever settings message is active. Its runtime type must agree with
    /// extensionCase_, because each Ext getter casts it after checking only the case.
    /// </summary>
    private object extension_;
    private ExtensionOneofCase extensionCase_ = ExtensionOneofCase.None;

    /// <summary>
    /// Tells whether Version holds an explicit value. The Version getter alone cannot tell, because
    /// it returns 0 both when unset and when set to 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    /// <summary>
    /// Resets both halves of the pair. Afterwards Version reads 0, WriteTo and CalculateSize skip
    /// field 1, and Equals treats this instance as different from one whose Version was explicitly
    /// set to 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreatedByOneofCase CreatedByCase {
      get { return createdByCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCreatedBy() {
      createdByCase_ = CreatedByOneofCase.None;
      createdBy_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LastModifiedByOneofCase LastModifiedByCase {
      get { return lastModifiedByCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastModifiedBy() {
      lastModifiedByCase_ = LastModifiedByOneofCase.None;
      lastModifiedBy_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTag() {
      tagCase_ = TagOneofCase.None;
      tag_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartitionUnidOneofCase PartitionUnidCase {
      get { return partitionUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPartitionUnid() {
      partitionUnidCase_ = PartitionUnidOneofCase.None;
      partitionUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountUnidOneofCase AccountUnidCase {
      get { return accountUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountUnid() {
      accountUnidCase_ = AccountUnidOneofCase.None;
      accountUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeUnidOneofCase NodeUnidCase {
      get { return nodeUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeUnid() {
      nodeUnidCase_ = NodeUnidOneofCase.None;
      nodeUnid_ = null;
    }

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
    public CommentsOneofCase CommentsCase {
      get { return commentsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComments() {
      commentsCase_ = CommentsOneofCase.None;
      comments_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnabledOneofCase EnabledCase {
      get { return enabledCase_; }
    }

    /// <summary>
    /// After clearing, Enabled reads false exactly as it does after Enabled = false. Only
    /// EnabledCase still distinguishes the two states.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnabled() {
      enabledCase_ = EnabledOneofCase.None;
      enabled_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyncTypeOneofCase SyncTypeCase {
      get { return syncTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSyncType() {
      syncTypeCase_ = SyncTypeOneofCase.None;
      syncType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyncDirectionOneofCase SyncDirectionCase {
      get { return syncDirectionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSyncDirection() {
      syncDirectionCase_ = SyncDirectionOneofCase.None;
      syncDirection_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SyncObjTypeOneofCase SyncObjTypeCase {
      get { return syncObjTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSyncObjType() {
      syncObjTypeCase_ = SyncObjTypeOneofCase.None;
      syncObjType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSystemDevUnidOneofCase ExternalSystemDevUnidCase {
      get { return externalSystemDevUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSystemDevUnid() {
      externalSystemDevUnidCase_ = ExternalSystemDevUnidOneofCase.None;
      externalSystemDevUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanguageOneofCase LanguageCase {
      get { return languageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLanguage() {
      languageCase_ = LanguageOneofCase.None;
      language_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtensionOneofCase ExtensionCase {
      get { return extensionCase_; }
    }

    /// <summary>
    /// Drops whichever of the four settings messages is held. Any Ext setter given null reaches the
    /// same state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension() {
      extensionCase_ = ExtensionOneofCase.None;
      extension_ = null;
    }

    /// <summary>
    /// Static entry point for parsing, for example ExternalSync.Parser.ParseFrom(bytes), backed by
    /// the _parser field above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExternalSync> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this message's descriptor by its fixed position 475 in
    /// ValvoNiaProtoReflection.Descriptor.MessageTypes. The JsonFormatter used by ToString reads
    /// field layout from this descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[475]; }
    }

    /// <summary>
    /// Explicit interface member, so code that holds only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSync() {
    }

    /// <summary>
    /// Builds a copy of other field by field. The four timestamps and the active settings message
    /// go through their own Clone methods. Ints, bools, enums and strings are assigned through the
    /// property setters, which also set each matching case. other must not be null: reading its
    /// first member would throw NullReferenceException.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSync(ExternalSync other) : this() {
      // Tests the backing field, so an absent timestamp stays null in the copy instead of becoming
      // an empty message. A present one goes through its Clone method rather than being assigned
      // by reference.
      Created = other.created_ != null ? other.Created.Clone() : null;
      LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
      Effective = other.effective_ != null ? other.Effective.Clone() : null;
      Expires = other.expires_ != null ? other.Expires.Clone() : null;
      // Copies only when other's case is set, so a field unset in other stays unset here instead
      // of becoming an explicit default. The same switch shape repeats for every scalar field
      // below.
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

      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.SyncTypeCase) {
        case SyncTypeOneofCase.SyncType:
          SyncType = other.SyncType;
          break;
      }

      switch (other.SyncDirectionCase) {
        case SyncDirectionOneofCase.SyncDirection:
          SyncDirection = other.SyncDirection;
          break;
      }

      switch (other.SyncObjTypeCase) {
        case SyncObjTypeOneofCase.SyncObjType:
          SyncObjType = other.SyncObjType;
          break;
      }

      switch (other.ExternalSystemDevUnidCase) {
        case ExternalSystemDevUnidOneofCase.ExternalSystemDevUnid:
          ExternalSystemDevUnid = other.ExternalSystemDevUnid;
          break;
      }

      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }

      // At most one branch runs because the four members share extensionCase_. When other holds
      // none of them, extension_ stays null and the case stays None.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtCsvExternalSync:
          ExtCsvExternalSync = other.ExtCsvExternalSync.Clone();
          break;
        case ExtensionOneofCase.ExtDbExternalSync:
          ExtDbExternalSync = other.ExtDbExternalSync.Clone();
          break;
        case ExtensionOneofCase.ExtLdapExternalSync:
          ExtLdapExternalSync = other.ExtLdapExternalSync.Clone();
          break;
        case ExtensionOneofCase.ExtWebHookExternalSync:
          ExtWebHookExternalSync = other.ExtWebHookExternalSync.Clone();
          break;
      }
    }

    /// <summary>
    /// Delegates to the copy constructor, so Clone() and new ExternalSync(x) always give the same
    /// result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSync Clone() {
      return new ExternalSync(this);
    }

    /// <summary>
    /// Reading unboxes the stored int only when the case is Version, and returns 0 otherwise.
    /// Writing any value, including 0, marks the field present, so WriteTo emits it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>
    /// There is no null check: assigning null removes the timestamp. The next WriteTo,
    /// CalculateSize and GetHashCode then all skip it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    /// <summary>
    /// Strings reject null through ProtoPreconditions.CheckNotNull, which throws
    /// ArgumentNullException; to unset the field, call ClearCreatedBy. Assigning "" is allowed and
    /// still marks the field present, so it is written as an empty string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatedBy {
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        createdByCase_ = CreatedByOneofCase.CreatedBy;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastModifiedBy {
      get { return lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy ? (string) lastModifiedBy_ : ""; }
      set {
        lastModifiedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        lastModifiedByCase_ = LastModifiedByOneofCase.LastModifiedBy;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>
    /// Same presence pattern as Version: unset reads 0, yet PartitionUnid = 0 still sets the case,
    /// so field 8 is written with the value 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PartitionUnid {
      get { return partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid ? (int) partitionUnid_ : 0; }
      set {
        partitionUnid_ = value;
        partitionUnidCase_ = PartitionUnidOneofCase.PartitionUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountUnid {
      get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
      set {
        accountUnid_ = value;
        accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NodeUnid {
      get { return nodeUnidCase_ == NodeUnidOneofCase.NodeUnid ? (int) nodeUnid_ : 0; }
      set {
        nodeUnid_ = value;
        nodeUnidCase_ = NodeUnidOneofCase.NodeUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comments {
      get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
      set {
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        commentsCase_ = CommentsOneofCase.Comments;
      }
    }

    /// <summary>
    /// Unset reads false. Enabled = false is still recorded as present, so EnabledCase lets callers
    /// tell an explicit false from a missing value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled {
      get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
      set {
        enabled_ = value;
        enabledCase_ = EnabledOneofCase.Enabled;
      }
    }

    /// <summary>
    /// Follows the same null-means-absent rule as Created, and so does Expires below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData Effective {
      get { return effective_; }
      set {
        effective_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData Expires {
      get { return expires_; }
      set {
        expires_ = value;
      }
    }

    /// <summary>
    /// When unset, the getter returns ExternalSyncType.Db, the same value it gives when Db was set
    /// explicitly. SyncTypeCase is the only way to tell the two apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ExternalSyncType SyncType {
      get { return syncTypeCase_ == SyncTypeOneofCase.SyncType ? (global::PRISALIN.Valvonia.Proto.ExternalSyncType) syncType_ : global::PRISALIN.Valvonia.Proto.ExternalSyncType.Db; }
      set {
        syncType_ = value;
        syncTypeCase_ = SyncTypeOneofCase.SyncType;
      }
    }

    /// <summary>
    /// Unset reads ExternalSyncDirection.ToExternalSystem. The setter stores the enum boxed and
    /// sets the case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ExternalSyncDirection SyncDirection {
      get { return syncDirectionCase_ == SyncDirectionOneofCase.SyncDirection ? (global::PRISALIN.Valvonia.Proto.ExternalSyncDirection) syncDirection_ : global::PRISALIN.Valvonia.Proto.ExternalSyncDirection.ToExternalSystem; }
      set {
        syncDirection_ = value;
        syncDirectionCase_ = SyncDirectionOneofCase.SyncDirection;
      }
    }

    /// <summary>
    /// Unset reads SyncObjType.Cred. The getter's cast also accepts a boxed int, which
    /// MergeFrom(CodedInputStream) stores for field 19, because the runtime allows unboxing an int
    /// into an enum whose underlying type is int.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SyncObjType SyncObjType {
      get { return syncObjTypeCase_ == SyncObjTypeOneofCase.SyncObjType ? (global::PRISALIN.Valvonia.Proto.SyncObjType) syncObjType_ : global::PRISALIN.Valvonia.Proto.SyncObjType.Cred; }
      set {
        syncObjType_ = value;
        syncObjTypeCase_ = SyncObjTypeOneofCase.SyncObjType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExternalSystemDevUnid {
      get { return externalSystemDevUnidCase_ == ExternalSystemDevUnidOneofCase.ExternalSystemDevUnid ? (int) externalSystemDevUnid_ : 0; }
      set {
        externalSystemDevUnid_ = value;
        externalSystemDevUnidCase_ = ExternalSystemDevUnidOneofCase.ExternalSystemDevUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    /// <summary>
    /// Reading returns null unless the Csv member is active, even if another kind is held.
    /// Assigning null sets the case to None and empties the slot whatever member was active. So
    /// ExtCsvExternalSync = null while a Db setting is held discards that Db setting too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CsvExternalSync ExtCsvExternalSync {
      get { return extensionCase_ == ExtensionOneofCase.ExtCsvExternalSync ? (global::PRISALIN.Valvonia.Proto.CsvExternalSync) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtCsvExternalSync;
      }
    }

    /// <summary>
    /// Same rules as ExtCsvExternalSync. Assigning a non-null DbExternalSync replaces any Csv, Ldap
    /// or WebHook setting already held.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DbExternalSync ExtDbExternalSync {
      get { return extensionCase_ == ExtensionOneofCase.ExtDbExternalSync ? (global::PRISALIN.Valvonia.Proto.DbExternalSync) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDbExternalSync;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.LdapExternalSync ExtLdapExternalSync {
      get { return extensionCase_ == ExtensionOneofCase.ExtLdapExternalSync ? (global::PRISALIN.Valvonia.Proto.LdapExternalSync) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtLdapExternalSync;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.WebHookExternalSync ExtWebHookExternalSync {
      get { return extensionCase_ == ExtensionOneofCase.ExtWebHookExternalSync ? (global::PRISALIN.Valvonia.Proto.WebHookExternalSync) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtWebHookExternalSync;
      }
    }

    /// <summary>
    /// Routes any object to the typed overload. The as cast turns an argument of another type into
    /// null, which then compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExternalSync);
    }

    /// <summary>
    /// Value equality over every field. A null argument gives false, and the same reference gives
    /// true, before any field is read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExternalSync other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares properties, not backing fields, so unset fields compare as their defaults. The
      // case checks after the value checks are what separate unset from set-to-default.
      if (Version != other.Version) return false;
      if (!object.Equals(Created, other.Created)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (LastModifiedBy != other.LastModifiedBy) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (PartitionUnid != other.PartitionUnid) return false;
      if (AccountUnid != other.AccountUnid) return false;
      if (Name != other.Name) return false;
      if (NodeUnid != other.NodeUnid) return false;
      if (Unid != other.Unid) return false;
      if (Comments != other.Comments) return false;
      if (Enabled != other.Enabled) return false;
      if (!object.Equals(Effective, other.Effective)) return false;
      if (!object.Equals(Expires, other.Expires)) return false;
      if (SyncType != other.SyncType) return false;
      if (SyncDirection != other.SyncDirection) return false;
      if (SyncObjType != other.SyncObjType) return false;
      if (ExternalSystemDevUnid != other.ExternalSystemDevUnid) return false;
      if (Language != other.Language) return false;
      // All four Ext getters are compared, and each returns null unless its own member is active.
      // Two instances holding different kinds therefore differ here. object.Equals hands non-null
      // pairs to the settings message's own Equals.
      if (!object.Equals(ExtCsvExternalSync, other.ExtCsvExternalSync)) return false;
      if (!object.Equals(ExtDbExternalSync, other.ExtDbExternalSync)) return false;
      if (!object.Equals(ExtLdapExternalSync, other.ExtLdapExternalSync)) return false;
      if (!object.Equals(ExtWebHookExternalSync, other.ExtWebHookExternalSync)) return false;
      // Example: a has Version unset and b has Version = 0. Both getters return 0, so the value
      // comparison passes, but VersionCase is None for a and Version for b, so Equals returns
      // false here.
      if (VersionCase != other.VersionCase) return false;
      if (CreatedByCase != other.CreatedByCase) return false;
      if (LastModifiedByCase != other.LastModifiedByCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (PartitionUnidCase != other.PartitionUnidCase) return false;
      if (AccountUnidCase != other.AccountUnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (NodeUnidCase != other.NodeUnidCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (CommentsCase != other.CommentsCase) return false;
      if (EnabledCase != other.EnabledCase) return false;
      if (SyncTypeCase != other.SyncTypeCase) return false;
      if (SyncDirectionCase != other.SyncDirectionCase) return false;
      if (SyncObjTypeCase != other.SyncObjTypeCase) return false;
      if (ExternalSystemDevUnidCase != other.ExternalSystemDevUnidCase) return false;
      if (LanguageCase != other.LanguageCase) return false;
      if (ExtensionCase != other.ExtensionCase) return false;
      return true;
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each present field, then the integer value of every
    /// case enum. This mirrors the checks Equals makes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Value hashes count only when the field is present, so an unset field adds nothing here.
      // Its case value of 0 also leaves the hash unchanged when XORed in below.
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (created_ != null) hash ^= Created.GetHashCode();
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) hash ^= CreatedBy.GetHashCode();
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy) hash ^= LastModifiedBy.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid) hash ^= PartitionUnid.GetHashCode();
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) hash ^= AccountUnid.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) hash ^= NodeUnid.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (commentsCase_ == CommentsOneofCase.Comments) hash ^= Comments.GetHashCode();
      if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
      if (effective_ != null) hash ^= Effective.GetHashCode();
      if (expires_ != null) hash ^= Expires.GetHashCode();
      if (syncTypeCase_ == SyncTypeOneofCase.SyncType) hash ^= SyncType.GetHashCode();
      if (syncDirectionCase_ == SyncDirectionOneofCase.SyncDirection) hash ^= SyncDirection.GetHashCode();
      if (syncObjTypeCase_ == SyncObjTypeOneofCase.SyncObjType) hash ^= SyncObjType.GetHashCode();
      if (externalSystemDevUnidCase_ == ExternalSystemDevUnidOneofCase.ExternalSystemDevUnid) hash ^= ExternalSystemDevUnid.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtCsvExternalSync) hash ^= ExtCsvExternalSync.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtDbExternalSync) hash ^= ExtDbExternalSync.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtLdapExternalSync) hash ^= ExtLdapExternalSync.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtWebHookExternalSync) hash ^= ExtWebHookExternalSync.GetHashCode();
      // XORing the case values adds the field number of each present scalar, for example 1 for
      // Version and 21 for Language. XOR can cancel, so different field sets may share a hash;
      // Equals still decides.
      hash ^= (int) versionCase_;
      hash ^= (int) createdByCase_;
      hash ^= (int) lastModifiedByCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) partitionUnidCase_;
      hash ^= (int) accountUnidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) nodeUnidCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) commentsCase_;
      hash ^= (int) enabledCase_;
      hash ^= (int) syncTypeCase_;
      hash ^= (int) syncDirectionCase_;
      hash ^= (int) syncObjTypeCase_;
      hash ^= (int) externalSystemDevUnidCase_;
      hash ^= (int) languageCase_;
      hash ^= (int) extensionCase_;
      return hash;
    }

    /// <summary>
    /// Produces the library's JSON diagnostic form, meant for logs and debugging rather than for
    /// parsing back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits present fields in field-number order, each as a precomputed tag followed by its value.
    /// A tag is the field number shifted left three bits, ORed with the wire type (0 for varints, 2
    /// for length-delimited), and written as a varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Field 1 with wire type 0 gives the tag (1 << 3) | 0 = 8, followed by the int as a varint.
      // Under int32 encoding, negative values take ten bytes.
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (created_ != null) {
        // Field 2, length-delimited: (2 << 3) | 2 = 18. WriteMessage then writes the nested
        // message's size followed by its bytes.
        output.WriteRawTag(18);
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
      if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) {
        output.WriteRawTag(88);
        output.WriteInt32(NodeUnid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(96);
        output.WriteInt32(Unid);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        output.WriteRawTag(106);
        output.WriteString(Comments);
      }
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        output.WriteRawTag(112);
        output.WriteBool(Enabled);
      }
      if (effective_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(Effective);
      }
      if (expires_ != null) {
        // Field 16 is the first field whose tag needs two varint bytes. (16 << 3) | 2 = 130; its
        // low seven bits with the continuation bit make 130, and the remaining bits make 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(Expires);
      }
      if (syncTypeCase_ == SyncTypeOneofCase.SyncType) {
        // Field 17, varint: (17 << 3) | 0 = 136, encoded as 136, 1. WriteEnum writes the numeric
        // value, so numbers outside the declared enum members are written unchanged.
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) SyncType);
      }
      if (syncDirectionCase_ == SyncDirectionOneofCase.SyncDirection) {
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) SyncDirection);
      }
      if (syncObjTypeCase_ == SyncObjTypeOneofCase.SyncObjType) {
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) SyncObjType);
      }
      if (externalSystemDevUnidCase_ == ExternalSystemDevUnidOneofCase.ExternalSystemDevUnid) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(ExternalSystemDevUnid);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        output.WriteRawTag(170, 1);
        output.WriteString(Language);
      }
      // Field 100, length-delimited: (100 << 3) | 2 = 802. Its varint bytes are 802 mod 128 + 128
      // = 162 and 802 / 128 = 6. Only the active member passes its case test, so at most one of
      // these four blocks writes.
      if (extensionCase_ == ExtensionOneofCase.ExtCsvExternalSync) {
        output.WriteRawTag(162, 6);
        output.WriteMessage(ExtCsvExternalSync);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDbExternalSync) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(ExtDbExternalSync);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtLdapExternalSync) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(ExtLdapExternalSync);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtWebHookExternalSync) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(ExtWebHookExternalSync);
      }
    }

    /// <summary>
    /// Returns exactly the byte count WriteTo produces, each term being tag length plus encoded
    /// value. Fields 1 to 15 use a one-byte tag and fields 16 and up a two-byte tag, matching the
    /// raw tags written there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // Example: Version = 300 costs 1 tag byte plus 2 varint bytes, 3 in total. Version = 5
        // costs 2.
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
      if (partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PartitionUnid);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AccountUnid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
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
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        // A bool is always one varint byte, so Enabled costs a fixed two bytes whether true or
        // false.
        size += 1 + 1;
      }
      if (effective_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Effective);
      }
      if (expires_ != null) {
        // Two tag bytes for field 16. ComputeMessageSize already includes the nested message's
        // length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Expires);
      }
      if (syncTypeCase_ == SyncTypeOneofCase.SyncType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SyncType);
      }
      if (syncDirectionCase_ == SyncDirectionOneofCase.SyncDirection) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SyncDirection);
      }
      if (syncObjTypeCase_ == SyncObjTypeOneofCase.SyncObjType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SyncObjType);
      }
      if (externalSystemDevUnidCase_ == ExternalSystemDevUnidOneofCase.ExternalSystemDevUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExternalSystemDevUnid);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCsvExternalSync) {
        // Size of whichever settings message is active. As in WriteTo, only one of these four
        // blocks can add to the total.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtCsvExternalSync);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDbExternalSync) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDbExternalSync);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtLdapExternalSync) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtLdapExternalSync);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtWebHookExternalSync) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtWebHookExternalSync);
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this instance. Present timestamps are merged into this instance's
    /// timestamps, and present scalars overwrite. Fields unset in other leave this instance
    /// untouched. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExternalSync other) {
      if (other == null) {
        return;
      }
      // Merges into an existing timestamp through its own MergeFrom instead of assigning it,
      // creating an empty one first if this instance has none. This instance never ends up holding
      // other's timestamp object.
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
      // Copies only when set in other. Example: other with Version unset and Name = "x" changes
      // Name here and leaves Version as it was.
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

      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.SyncTypeCase) {
        case SyncTypeOneofCase.SyncType:
          SyncType = other.SyncType;
          break;
      }

      switch (other.SyncDirectionCase) {
        case SyncDirectionOneofCase.SyncDirection:
          SyncDirection = other.SyncDirection;
          break;
      }

      switch (other.SyncObjTypeCase) {
        case SyncObjTypeOneofCase.SyncObjType:
          SyncObjType = other.SyncObjType;
          break;
      }

      switch (other.ExternalSystemDevUnidCase) {
        case ExternalSystemDevUnidOneofCase.ExternalSystemDevUnid:
          ExternalSystemDevUnid = other.ExternalSystemDevUnid;
          break;
      }

      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }

      // When other holds a settings message, the matching getter here returns null if this
      // instance holds none or a different kind. A new empty one is then created, which replaces
      // the other kind. If both hold the same kind, other's contents are merged into the existing
      // one.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtCsvExternalSync:
          if (ExtCsvExternalSync == null) {
            ExtCsvExternalSync = new global::PRISALIN.Valvonia.Proto.CsvExternalSync();
          }
          ExtCsvExternalSync.MergeFrom(other.ExtCsvExternalSync);
          break;
        case ExtensionOneofCase.ExtDbExternalSync:
          if (ExtDbExternalSync == null) {
            ExtDbExternalSync = new global::PRISALIN.Valvonia.Proto.DbExternalSync();
          }
          ExtDbExternalSync.MergeFrom(other.ExtDbExternalSync);
          break;
        case ExtensionOneofCase.ExtLdapExternalSync:
          if (ExtLdapExternalSync == null) {
            ExtLdapExternalSync = new global::PRISALIN.Valvonia.Proto.LdapExternalSync();
          }
          ExtLdapExternalSync.MergeFrom(other.ExtLdapExternalSync);
          break;
        case ExtensionOneofCase.ExtWebHookExternalSync:
          if (ExtWebHookExternalSync == null) {
            ExtWebHookExternalSync = new global::PRISALIN.Valvonia.Proto.WebHookExternalSync();
          }
          ExtWebHookExternalSync.MergeFrom(other.ExtWebHookExternalSync);
          break;
      }
    }

    /// <summary>
    /// Reads tag and value pairs and applies each to this instance. A scalar read later overwrites
    /// whatever was there, while a repeated message field is merged, so for scalars the last
    /// occurrence in the input wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input, or the current nested message's limit, is used up, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped, including a known field number arriving with an unexpected
          // wire type, since that makes a different tag. Nothing keeps them, so those bytes are
          // absent when this instance is written again.
          default:
            input.SkipLastField();
            break;
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          // Reads into the timestamp that is already present, so a repeated field 2 in the input
          // is merged into the first rather than replacing it.
          case 18: {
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
            NodeUnid = input.ReadInt32();
            break;
          }
          case 96: {
            Unid = input.ReadInt32();
            break;
          }
          case 106: {
            Comments = input.ReadString();
            break;
          }
          case 112: {
            Enabled = input.ReadBool();
            break;
          }
          case 122: {
            if (effective_ == null) {
              effective_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(effective_);
            break;
          }
          // Tag 130 is field 16, length-delimited. ReadTag has already decoded the two-byte
          // varint, so the switch sees the whole value.
          case 130: {
            if (expires_ == null) {
              expires_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(expires_);
            break;
          }
          // Stores the raw number from ReadEnum as a boxed int and sets the case directly, without
          // going through the setter. Values outside ExternalSyncType's members are kept as they
          // are.
          case 136: {
            syncType_ = input.ReadEnum();
            syncTypeCase_ = SyncTypeOneofCase.SyncType;
            break;
          }
          case 144: {
            syncDirection_ = input.ReadEnum();
            syncDirectionCase_ = SyncDirectionOneofCase.SyncDirection;
            break;
          }
          case 152: {
            syncObjType_ = input.ReadEnum();
            syncObjTypeCase_ = SyncObjTypeOneofCase.SyncObjType;
            break;
          }
          // Tag 160 is field 20 with wire type 0, read as a plain int32 through the setter.
          case 160: {
            ExternalSystemDevUnid = input.ReadInt32();
            break;
          }
          case 170: {
            Language = input.ReadString();
            break;
          }
          // Tag 802 is field 100, length-delimited. A fresh CsvExternalSync is seeded with the
          // current one if Csv is already active, filled from the input, then assigned. So
          // repeated Csv fields merge, while a Csv field arriving after a Db, Ldap or WebHook one
          // replaces it.
          case 802: {
            global::PRISALIN.Valvonia.Proto.CsvExternalSync subBuilder = new global::PRISALIN.Valvonia.Proto.CsvExternalSync();
            if (extensionCase_ == ExtensionOneofCase.ExtCsvExternalSync) {
              subBuilder.MergeFrom(ExtCsvExternalSync);
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into
            // subBuilder before control returns here.
            input.ReadMessage(subBuilder);
            ExtCsvExternalSync = subBuilder;
            break;
          }
          case 810: {
            global::PRISALIN.Valvonia.Proto.DbExternalSync subBuilder = new global::PRISALIN.Valvonia.Proto.DbExternalSync();
            if (extensionCase_ == ExtensionOneofCase.ExtDbExternalSync) {
              subBuilder.MergeFrom(ExtDbExternalSync);
            }
            input.ReadMessage(subBuilder);
            ExtDbExternalSync = subBuilder;
            break;
          }
          case 818: {
            global::PRISALIN.Valvonia.Proto.LdapExternalSync subBuilder = new global::PRISALIN.Valvonia.Proto.LdapExternalSync();
            if (extensionCase_ == ExtensionOneofCase.ExtLdapExternalSync) {
              subBuilder.MergeFrom(ExtLdapExternalSync);
            }
            input.ReadMessage(subBuilder);
            ExtLdapExternalSync = subBuilder;
            break;
          }
          // Tag 826 is field 103. As with the other three kinds, the seed-then-read order merges
          // repeats of the same field and replaces any other settings kind.
          case 826: {
            global::PRISALIN.Valvonia.Proto.WebHookExternalSync subBuilder = new global::PRISALIN.Valvonia.Proto.WebHookExternalSync();
            if (extensionCase_ == ExtensionOneofCase.ExtWebHookExternalSync) {
              subBuilder.MergeFrom(ExtWebHookExternalSync);
            }
            input.ReadMessage(subBuilder);
            ExtWebHookExternalSync = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

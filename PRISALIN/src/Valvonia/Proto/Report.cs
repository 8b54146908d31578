/*
 * Holds one saved report definition and converts it to and from the protobuf binary format. Every
 * scalar field sits in its own single-member oneof, so a field is present only when its case enum
 * is set, and an explicit 0 or "" is kept apart from "never set". The three message fields,
 * Created, LastModified and Params, use null to mean absent. Clone, Equals, GetHashCode, WriteTo,
 * CalculateSize and both MergeFrom overloads all test presence the same way, so a field added to
 * one of them must be added to all of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
#region Messages
public sealed partial class Report : pb::IMessage<Report>
{
  /// <summary>
  /// A single shared parser for the type; its factory hands a new, empty Report to the stream
  /// MergeFrom, which fills it.
  /// </summary>
  private static readonly pb::MessageParser<Report> _parser = new pb::MessageParser<Report>(() => new Report());

  /// <summary>Field number for the "version" field.</summary>
  public const int VersionFieldNumber = 1;

  /// <summary>Field number for the "created" field.</summary>
  public const int CreatedFieldNumber = 2;
  /// <summary>
  /// Null means the created timestamp is absent; it is written and hashed only when it is not null.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.DateTimeData created_;

  /// <summary>Field number for the "createdBy" field.</summary>
  public const int CreatedByFieldNumber = 3;

  /// <summary>Field number for the "lastModified" field.</summary>
  public const int LastModifiedFieldNumber = 4;
  /// <summary>
  /// Null means absent, as with created_; it is written only when it is not null.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;

  /// <summary>Field number for the "lastModifiedBy" field.</summary>
  public const int LastModifiedByFieldNumber = 5;

  /// <summary>Field number for the "tag" field.</summary>
  public const int TagFieldNumber = 6;

  /// <summary>Field number for the "uuid" field.</summary>
  public const int UuidFieldNumber = 7;

  /// <summary>Field number for the "partitionUnid" field.</summary>
  public const int PartitionUnidFieldNumber = 8;

  /// <summary>Field number for the "accountUnid" field.</summary>
  public const int AccountUnidFieldNumber = 9;

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 10;

  /// <summary>Field number for the "nodeUnid" field.</summary>
  public const int NodeUnidFieldNumber = 11;

  /// <summary>Field number for the "unid" field.</summary>
  public const int UnidFieldNumber = 12;

  /// <summary>Field number for the "comments" field.</summary>
  public const int CommentsFieldNumber = 13;

  /// <summary>Field number for the "templateType" field.</summary>
  public const int TemplateTypeFieldNumber = 14;

  /// <summary>Field number for the "params" field.</summary>
  public const int ParamsFieldNumber = 15;
  /// <summary>
  /// Null means no parameters are attached; MergeFrom builds a new instance here before merging
  /// into it.
  /// </summary>
  private global::PRISALIN.Valvonia.Proto.ReportParams params_;

  /// <summary>Field number for the "language" field.</summary>
  public const int LanguageFieldNumber = 16;

  /// <summary>
  /// Holds the boxed int for Version and is read only while versionCase_ is Version; the other
  /// object fields below pair with their case fields the same way.
  /// </summary>
  private object version_;
  /// <summary>Enum of possible cases for the "version" oneof.</summary>
  public enum VersionOneofCase {
    None = 0,
    /// <summary>
    /// Each non-None case value equals the field's wire number, here 1, so the enum also names the
    /// field.
    /// </summary>
    Version = 1,
  }
  /// <summary>
  /// The only record of whether Version is set; the getter, Equals, GetHashCode, WriteTo and
  /// CalculateSize all branch on it.
  /// </summary>
  private VersionOneofCase versionCase_;
  private object createdBy_;
  /// <summary>Enum of possible cases for the "createdBy" oneof.</summary>
  public enum CreatedByOneofCase {
    None = 0,
    CreatedBy = 3,
  }
  private CreatedByOneofCase createdByCase_;
  private object lastModifiedBy_;
  /// <summary>Enum of possible cases for the "lastModifiedBy" oneof.</summary>
  public enum LastModifiedByOneofCase {
    None = 0,
    LastModifiedBy = 5,
  }
  private LastModifiedByOneofCase lastModifiedByCase_;
  private object tag_;
  /// <summary>Enum of possible cases for the "tag" oneof.</summary>
  public enum TagOneofCase {
    None = 0,
    Tag = 6,
  }
  private TagOneofCase tagCase_;
  private object uuid_;
  /// <summary>Enum of possible cases for the "uuid" oneof.</summary>
  public enum UuidOneofCase {
    None = 0,
    Uuid = 7,
  }
  private UuidOneofCase uuidCase_;
  private object partitionUnid_;
  /// <summary>Enum of possible cases for the "partitionUnid" oneof.</summary>
  public enum PartitionUnidOneofCase {
    None = 0,
    PartitionUnid = 8,
  }
  private PartitionUnidOneofCase partitionUnidCase_;
  private object accountUnid_;
  /// <summary>Enum of possible cases for the "accountUnid" oneof.</summary>
  public enum AccountUnidOneofCase {
    None = 0,
    AccountUnid = 9,
  }
  private AccountUnidOneofCase accountUnidCase_;
  private object name_;
  /// <summary>Enum of possible cases for the "name" oneof.</summary>
  public enum NameOneofCase {
    None = 0,
    Name = 10,
  }
  private NameOneofCase nameCase_;
  private object nodeUnid_;
  /// <summary>Enum of possible cases for the "nodeUnid" oneof.</summary>
  public enum NodeUnidOneofCase {
    None = 0,
    NodeUnid = 11,
  }
  private NodeUnidOneofCase nodeUnidCase_;
  private object unid_;
  /// <summary>Enum of possible cases for the "unid" oneof.</summary>
  public enum UnidOneofCase {
    None = 0,
    Unid = 12,
  }
  private UnidOneofCase unidCase_;
  private object comments_;
  /// <summary>Enum of possible cases for the "comments" oneof.</summary>
  public enum CommentsOneofCase {
    None = 0,
    Comments = 13,
  }
  private CommentsOneofCase commentsCase_;
  private object templateType_;
  /// <summary>Enum of possible cases for the "templateType" oneof.</summary>
  public enum TemplateTypeOneofCase {
    None = 0,
    TemplateType = 14,
  }
  private TemplateTypeOneofCase templateTypeCase_;
  /// <summary>
  /// Language is field 16, the only field whose tag takes two bytes on the wire.
  /// </summary>
  private object language_;
  /// <summary>Enum of possible cases for the "language" oneof.</summary>
  public enum LanguageOneofCase {
    None = 0,
    Language = 16,
  }
  private LanguageOneofCase languageCase_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Report> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The type is looked up by its position in the shared reflection descriptor's message list, so
    // this index must match that list.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[618]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// A new instance has every case set to None and every message field null, so every getter
  /// returns its default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Report() {
  }

  /// <summary>
  /// Copies other into a fresh instance; the nested messages are cloned, and the scalar fields are
  /// copied only when other has them set, so presence carries over exactly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Report(Report other) : this() {
    // The nested messages are cloned rather than shared, so changing the copy's Created later
    // leaves other unchanged; a null source stays null.
    Created = other.created_ != null ? other.Created.Clone() : null;
    LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
    Params = other.params_ != null ? other.Params.Clone() : null;
    // Copying only the set case leaves an unset field at None, not at a set 0, so the copy stays
    // equal to the source.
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

    switch (other.TemplateTypeCase) {
      case TemplateTypeOneofCase.TemplateType:
        TemplateType = other.TemplateType;
        break;
    }

    switch (other.LanguageCase) {
      case LanguageOneofCase.Language:
        Language = other.Language;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Report Clone() {
    // A deep copy made by the copy constructor, with its nested messages cloned.
    return new Report(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Version {
    // Returns 0 when the field is unset, so read VersionCase to tell "unset" from "set to 0".
    get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
    set {
      // Any assignment, even 0, marks the field present; after that it is written to the wire and
      // compared by its case.
      version_ = value;
      versionCase_ = VersionOneofCase.Version;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DateTimeData Created {
    // The setter takes null and stores it, which makes the field absent; nothing is cloned on get
    // or set.
    get { return created_; }
    set {
      created_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string CreatedBy {
    // Returns "" while unset; the cast is valid because only the string setter stores a value
    // here.
    get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
    set {
      // Throws ArgumentNullException on null, so a string field cannot be set to null; use
      // ClearCreatedBy to remove it.
      createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      createdByCase_ = CreatedByOneofCase.CreatedBy;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.DateTimeData LastModified {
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int PartitionUnid {
    // Like Version, this returns 0 when unset; PartitionUnidCase tells the two states apart.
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
    // A set empty name and an unset name both read as "", but they differ in NameCase, in Equals
    // and in the bytes written.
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ReportTemplateType TemplateType {
    // Returns ReportTemplateType.Evt when unset, so an unset template type reads the same as one
    // explicitly set to Evt.
    get { return templateTypeCase_ == TemplateTypeOneofCase.TemplateType ? (global::PRISALIN.Valvonia.Proto.ReportTemplateType) templateType_ : global::PRISALIN.Valvonia.Proto.ReportTemplateType.Evt; }
    set {
      // The enum is stored boxed; the stream reader stores the raw int here instead, and unboxing
      // an int to this enum is allowed because their underlying types match.
      templateType_ = value;
      templateTypeCase_ = TemplateTypeOneofCase.TemplateType;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.ReportParams Params {
    // Returns the live reference, so changes made through it change this report too.
    get { return params_; }
    set {
      params_ = value;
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VersionOneofCase VersionCase {
    get { return versionCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearVersion() {
    // Sets the case back to None and drops the boxed value; Version then reads 0 and is no longer
    // written.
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
    // After this call, PartitionUnid reads 0 and PartitionUnidCase reads None, so the field is
    // left out of WriteTo and CalculateSize.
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
  public TemplateTypeOneofCase TemplateTypeCase {
    get { return templateTypeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTemplateType() {
    templateTypeCase_ = TemplateTypeOneofCase.None;
    templateType_ = null;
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
  public override bool Equals(object other) {
    // The `as` cast turns a non-Report argument into null, which the typed overload then treats as
    // unequal.
    return Equals(other as Report);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Report other) {
    // A null argument is never equal to an existing instance.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The getters return defaults for unset fields, so unset and set-to-default still match at
    // this stage; the case checks below tell them apart.
    if (Version != other.Version) return false;
    // object.Equals returns true when both sides are null and calls the nested Equals when both
    // are present.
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
    if (TemplateType != other.TemplateType) return false;
    if (!object.Equals(Params, other.Params)) return false;
    if (Language != other.Language) return false;
    // Needed for presence: if one report has Version set to 0 and the other leaves it unset, both
    // read 0 above, but this line fails on Version against None.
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
    if (TemplateTypeCase != other.TemplateTypeCase) return false;
    if (LanguageCase != other.LanguageCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Each set field XORs its value hash into a start of 1, then every case value is XORed in, so
    // equal reports get equal hashes.
    int hash = 1;
    if (versionCase_ == VersionOneofCase.Version)
      hash ^= Version.GetHashCode();
    if (created_ != null)
      hash ^= Created.GetHashCode();
    if (createdByCase_ == CreatedByOneofCase.CreatedBy)
      hash ^= CreatedBy.GetHashCode();
    if (lastModified_ != null)
      hash ^= LastModified.GetHashCode();
    if (lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy)
      hash ^= LastModifiedBy.GetHashCode();
    if (tagCase_ == TagOneofCase.Tag)
      hash ^= Tag.GetHashCode();
    if (uuidCase_ == UuidOneofCase.Uuid)
      hash ^= Uuid.GetHashCode();
    if (partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid)
      hash ^= PartitionUnid.GetHashCode();
    if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid)
      hash ^= AccountUnid.GetHashCode();
    if (nameCase_ == NameOneofCase.Name)
      hash ^= Name.GetHashCode();
    if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid)
      hash ^= NodeUnid.GetHashCode();
    if (unidCase_ == UnidOneofCase.Unid)
      hash ^= Unid.GetHashCode();
    if (commentsCase_ == CommentsOneofCase.Comments)
      hash ^= Comments.GetHashCode();
    if (templateTypeCase_ == TemplateTypeOneofCase.TemplateType)
      hash ^= TemplateType.GetHashCode();
    if (params_ != null)
      hash ^= Params.GetHashCode();
    if (languageCase_ == LanguageOneofCase.Language)
      hash ^= Language.GetHashCode();
    // Because this XORs in the case value, an explicit 0 hashes differently from unset: 1 ^ 0 ^ 1
    // gives 0, while unset leaves 1.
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
    hash ^= (int) templateTypeCase_;
    hash ^= (int) languageCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Gives JSON text for logs and debugging through the library's diagnostic formatter; it is not
    // the binary form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each present field is written as a tag, which is (field number << 3) | wire type, followed
    // by its value, in field-number order; absent fields add no bytes.
    if (versionCase_ == VersionOneofCase.Version) {
      // 8 is (1 << 3) | 0: field 1 as a varint.
      output.WriteRawTag(8);
      output.WriteInt32(Version);
    }
    if (created_ != null) {
      // 18 is (2 << 3) | 2: field 2 as length-delimited, so the nested message is written with a
      // length prefix.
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
      // 64 is (8 << 3) | 0: field 8 as a varint.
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
    if (templateTypeCase_ == TemplateTypeOneofCase.TemplateType) {
      output.WriteRawTag(112);
      // The enum goes out as its int value in a varint, under tag 112, which is (14 << 3) | 0.
      output.WriteEnum((int) TemplateType);
    }
    if (params_ != null) {
      // 122 is (15 << 3) | 2, the last tag that fits in one byte.
      output.WriteRawTag(122);
      output.WriteMessage(Params);
    }
    if (languageCase_ == LanguageOneofCase.Language) {
      // The tag for field 16 is (16 << 3) | 2 = 130, which is more than 127, so it takes two
      // varint bytes, 130 and 1.
      output.WriteRawTag(130, 1);
      output.WriteString(Language);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must follow WriteTo's conditions exactly, since the result is used as the length prefix when
    // this report is nested in another message.
    int size = 0;
    if (versionCase_ == VersionOneofCase.Version) {
      // The leading 1 counts the one-byte tag. Example: Version = 5 costs 1 + 1 = 2 bytes, while
      // Version = 300 needs a two-byte varint and costs 3.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
    }
    if (created_ != null) {
      // ComputeMessageSize counts the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Created);
    }
    if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
      // A string costs its UTF-8 length plus a length prefix. Example: "abc" costs 1 + (1 + 3) = 5
      // bytes with the tag.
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
    if (templateTypeCase_ == TemplateTypeOneofCase.TemplateType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TemplateType);
    }
    if (params_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Params);
    }
    if (languageCase_ == LanguageOneofCase.Language) {
      // 2 rather than 1, because the field-16 tag is the two-byte value written in WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Language);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Report other) {
    // Merging null does nothing.
    if (other == null) {
      return;
    }
    // Nested messages are merged field by field rather than replaced: an empty target is created
    // first, then only what other has set is written into it.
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
    if (other.params_ != null) {
      if (params_ == null) {
        params_ = new global::PRISALIN.Valvonia.Proto.ReportParams();
      }
      Params.MergeFrom(other.Params);
    }
    // A scalar field is overwritten only when other has it set; a field that is unset in other
    // keeps this report's value.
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

    switch (other.TemplateTypeCase) {
      case TemplateTypeOneofCase.TemplateType:
        TemplateType = other.TemplateType;
        break;
    }

    switch (other.LanguageCase) {
      case LanguageOneofCase.Language:
        Language = other.Language;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at the end of input; a tag seen twice is applied twice,
    // and the later value wins for scalars.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and their data is dropped, so writing this report out again
          // does not keep them.
          input.SkipLastField();
          break;
        case 8: {
          Version = input.ReadInt32();
          break;
        }
        case 18: {
          // A second occurrence of field 2 merges into the existing created_ instead of replacing
          // it, because ReadMessage fills the given instance.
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
          // The raw int from the wire is stored as is, so a number with no named member in
          // ReportTemplateType is still kept and comes back from the getter as that number.
          templateType_ = input.ReadEnum();
          templateTypeCase_ = TemplateTypeOneofCase.TemplateType;
          break;
        }
        case 122: {
          if (params_ == null) {
            params_ = new global::PRISALIN.Valvonia.Proto.ReportParams();
          }
          input.ReadMessage(params_);
          break;
        }
        // ReadTag returns the decoded tag value, so the two bytes 130, 1 written for Language
        // arrive here as the single value 130.
        case 130: {
          Language = input.ReadString();
          break;
        }
      }
    }
  }

}
#endregion

}

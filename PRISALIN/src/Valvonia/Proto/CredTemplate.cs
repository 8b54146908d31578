/*
 * Holds one protobuf message describing a credential template and converts it to and from the
 * protobuf wire format. Every scalar or string field sits in its own single-member oneof, so each
 * has a case value that records whether it was set, apart from its value. The Created and
 * LastModified timestamps and the two template sub-messages use null to mean absent.
 * AllowedPrivTypes and BioSampleTemplates are lists that always exist. WriteTo and CalculateSize
 * walk the fields in the same order and must stay in step, while MergeFrom(CodedInputStream)
 * reverses WriteTo and is what Parser runs on a fresh instance.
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
  /// CredTemplate
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CredTemplate : pb::IMessage<CredTemplate> {
    /// <summary>
    /// Shared parser whose factory hands back a new empty CredTemplate for each parse, which
    /// MergeFrom(CodedInputStream) then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<CredTemplate> _parser = new pb::MessageParser<CredTemplate>(() => new CredTemplate());
    /// <summary>
    /// Codec for the enum list, built on tag 114 = (14 &lt;&lt; 3) | 2. Because that wire type is
    /// length-delimited, the list is written as one packed block. The two lambdas cast between
    /// PrivType and its int value, so an unknown int read from the wire still becomes a PrivType
    /// value and is not rejected.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.PrivType> _repeated_allowedPrivTypes_codec
        = pb::FieldCodec.ForEnum(114, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.PrivType) x);
    /// <summary>
    /// Readonly and created here, so AllowedPrivTypes is never null and has no setter; callers add
    /// to or clear this same list.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PrivType> allowedPrivTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PrivType>();
    /// <summary>
    /// Codec for the sub-message list on tag 138 = (17 &lt;&lt; 3) | 2. Each element is written as
    /// its own tag-plus-length record and parsed with BioSampleTemplate.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.BioSampleTemplate> _repeated_bioSampleTemplates_codec
        = pb::FieldCodec.ForMessage(138, global::PRISALIN.Valvonia.Proto.BioSampleTemplate.Parser);
    /// <summary>
    /// Never null; an empty list writes nothing and adds nothing to CalculateSize.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BioSampleTemplate> bioSampleTemplates_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BioSampleTemplate>();

    /// <summary>
    /// Static entry point for parsing bytes or streams into a new CredTemplate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position, 129, in the reflection file's message list, so that
      // index must match where this message sits in that file descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[129]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredTemplate() {
    }

    /// <summary>
    /// Builds a deep copy. Sub-messages and lists are cloned so later edits to either object do not
    /// reach the other, and a null sub-message stays null. Each oneof is copied only when the
    /// source has it set, so an unset field stays at case None instead of becoming set to a default
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredTemplate(CredTemplate other) : this() {
      Created = other.created_ != null ? other.Created.Clone() : null;
      LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
      allowedPrivTypes_ = other.allowedPrivTypes_.Clone();
      CardPinTemplate = other.cardPinTemplate_ != null ? other.CardPinTemplate.Clone() : null;
      UserPassTemplate = other.userPassTemplate_ != null ? other.UserPassTemplate.Clone() : null;
      bioSampleTemplates_ = other.bioSampleTemplates_.Clone();
      // Copies through the public setter, which both stores the value and marks the case as set;
      // an unset source skips the switch and leaves the new object's case at None.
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

      switch (other.PriorityCase) {
        case PriorityOneofCase.Priority:
          Priority = other.Priority;
          break;
      }

      switch (other.ActiveRequiresCredHolderCase) {
        case ActiveRequiresCredHolderOneofCase.ActiveRequiresCredHolder:
          ActiveRequiresCredHolder = other.ActiveRequiresCredHolder;
          break;
      }

    }

    /// <summary>
    /// Returns a deep copy through the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredTemplate Clone() {
      return new CredTemplate(this);
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// Backed by the Version oneof. Reads 0 when unset, and assigning any value, even 0, marks it
    /// set so WriteTo will emit it. Only VersionCase or ClearVersion can tell or undo that.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "Created" field.</summary>
    public const int CreatedFieldNumber = 2;
    /// <summary>
    /// Null means the timestamp is absent; WriteTo, CalculateSize and GetHashCode all skip it in
    /// that case.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData created_;
    /// <summary>
    /// DateTimeData
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    /// <summary>Field number for the "CreatedBy" field.</summary>
    public const int CreatedByFieldNumber = 3;
    /// <summary>
    /// Reads "" when unset. The setter passes the value through CheckNotNull, so assigning null
    /// throws instead of clearing; ClearCreatedBy is the way back to unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatedBy {
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        createdByCase_ = CreatedByOneofCase.CreatedBy;
      }
    }

    /// <summary>Field number for the "LastModified" field.</summary>
    public const int LastModifiedFieldNumber = 4;
    /// <summary>
    /// Second optional timestamp, handled the same way as created_: null is absent, and merging
    /// fills it in place.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "LastModifiedBy" field.</summary>
    public const int LastModifiedByFieldNumber = 5;
    /// <summary>
    /// Same rules as CreatedBy: "" when unset, null rejected, and assigning "" still counts as set
    /// and is serialized.
    /// </summary>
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
    /// <summary>
    /// String oneof for field 6; its getter casts the shared object slot back to string only when
    /// the case says it holds one.
    /// </summary>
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
    /// <summary>
    /// String oneof for field 7. The value is stored as given; nothing here checks its format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "PartitionUnid" field.</summary>
    public const int PartitionUnidFieldNumber = 8;
    /// <summary>
    /// Int oneof for field 8, stored boxed in partitionUnid_. Reads 0 when unset, so only
    /// PartitionUnidCase tells "unset" from "set to 0".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PartitionUnid {
      get { return partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid ? (int) partitionUnid_ : 0; }
      set {
        partitionUnid_ = value;
        partitionUnidCase_ = PartitionUnidOneofCase.PartitionUnid;
      }
    }

    /// <summary>Field number for the "AccountUnid" field.</summary>
    public const int AccountUnidFieldNumber = 9;
    /// <summary>
    /// Int oneof for field 9, with the same unset-reads-0 rule as PartitionUnid.
    /// </summary>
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
    /// <summary>
    /// String oneof for field 10; null is rejected by the setter like the other string fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "NodeUnid" field.</summary>
    public const int NodeUnidFieldNumber = 11;
    /// <summary>
    /// Int oneof for field 11, written as a varint with tag 88 when set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NodeUnid {
      get { return nodeUnidCase_ == NodeUnidOneofCase.NodeUnid ? (int) nodeUnid_ : 0; }
      set {
        nodeUnid_ = value;
        nodeUnidCase_ = NodeUnidOneofCase.NodeUnid;
      }
    }

    /// <summary>Field number for the "Unid" field.</summary>
    public const int UnidFieldNumber = 12;
    /// <summary>
    /// Int oneof for field 12, written with tag 96 when set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "Comments" field.</summary>
    public const int CommentsFieldNumber = 13;
    /// <summary>
    /// String oneof for field 13, written with tag 106 when set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comments {
      get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
      set {
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        commentsCase_ = CommentsOneofCase.Comments;
      }
    }

    /// <summary>Field number for the "AllowedPrivTypes" field.</summary>
    public const int AllowedPrivTypesFieldNumber = 14;
    /// <summary>
    /// Get-only view of allowedPrivTypes_; entries are kept in insertion order and duplicates are
    /// allowed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PrivType> AllowedPrivTypes {
      get { return allowedPrivTypes_; }
    }

    /// <summary>Field number for the "CardPinTemplate" field.</summary>
    public const int CardPinTemplateFieldNumber = 15;
    /// <summary>
    /// Null means absent. The setter takes the caller's instance as is, so later changes to that
    /// object show up here.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.CardPinTemplate cardPinTemplate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CardPinTemplate CardPinTemplate {
      get { return cardPinTemplate_; }
      set {
        cardPinTemplate_ = value;
      }
    }

    /// <summary>Field number for the "UserPassTemplate" field.</summary>
    public const int UserPassTemplateFieldNumber = 16;
    /// <summary>
    /// Field 16, so its tag needs two bytes on the wire. Null means absent, and the assigned
    /// instance is stored as is.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.UserWithEncryptedPassTemplate userPassTemplate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.UserWithEncryptedPassTemplate UserPassTemplate {
      get { return userPassTemplate_; }
      set {
        userPassTemplate_ = value;
      }
    }

    /// <summary>Field number for the "BioSampleTemplates" field.</summary>
    public const int BioSampleTemplatesFieldNumber = 17;
    /// <summary>
    /// Get-only list of sub-messages; each entry is serialized as a separate field 17 record.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.BioSampleTemplate> BioSampleTemplates {
      get { return bioSampleTemplates_; }
    }

    /// <summary>Field number for the "Priority" field.</summary>
    public const int PriorityFieldNumber = 18;
    /// <summary>
    /// Int oneof for field 18. Its tag takes two bytes, which CalculateSize accounts for.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Priority {
      get { return priorityCase_ == PriorityOneofCase.Priority ? (int) priority_ : 0; }
      set {
        priority_ = value;
        priorityCase_ = PriorityOneofCase.Priority;
      }
    }

    /// <summary>Field number for the "ActiveRequiresCredHolder" field.</summary>
    public const int ActiveRequiresCredHolderFieldNumber = 19;
    /// <summary>
    /// Reads false when unset, so a caller must check ActiveRequiresCredHolderCase to tell "unset"
    /// from "explicitly false".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ActiveRequiresCredHolder {
      get { return activeRequiresCredHolderCase_ == ActiveRequiresCredHolderOneofCase.ActiveRequiresCredHolder ? (bool) activeRequiresCredHolder_ : false; }
      set {
        activeRequiresCredHolder_ = value;
        activeRequiresCredHolderCase_ = ActiveRequiresCredHolderOneofCase.ActiveRequiresCredHolder;
      }
    }

    /// <summary>
    /// Boxed slot for the Version value; it holds null while versionCase_ is None and an int after
    /// the setter or parser runs.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "Version" oneof.</summary>
    public enum VersionOneofCase {
      /// <summary>
      /// None (0) marks the field unset. The other member's value equals the field number, so it is
      /// XORed into GetHashCode as that number.
      /// </summary>
      None = 0,
      Version = 1,
    }
    /// <summary>
    /// Starts at None, so a new message has no Version until something assigns it.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    /// <summary>
    /// Returns the field to unset. Afterwards Version reads 0 again and WriteTo no longer emits it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    /// <summary>
    /// Holds the CreatedBy string while createdByCase_ is CreatedBy, and null after ClearCreatedBy.
    /// </summary>
    private object createdBy_;
    /// <summary>Enum of possible cases for the "CreatedBy" oneof.</summary>
    public enum CreatedByOneofCase {
      None = 0,
      /// <summary>
      /// Equals the field number, 3.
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
      // The case is reset before the slot is nulled; the getter checks only the case, so it reads
      // "" from then on.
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

    /// <summary>
    /// Tag storage. The getter's cast to string relies on the setter only ever storing a non-null
    /// string here.
    /// </summary>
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
      uuid_ = null;
    }

    /// <summary>
    /// Holds a boxed int. ClearPartitionUnid sets it back to null and the case back to None.
    /// </summary>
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
      name_ = null;
    }

    private object nodeUnid_;
    /// <summary>Enum of possible cases for the "NodeUnid" oneof.</summary>
    public enum NodeUnidOneofCase {
      None = 0,
      NodeUnid = 11,
    }
    /// <summary>
    /// Tracks whether NodeUnid is set; GetHashCode XORs in its int value, which is 0 or 11.
    /// </summary>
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
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 12,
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
      Comments = 13,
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

    /// <summary>
    /// Priority storage, boxed int, null while unset.
    /// </summary>
    private object priority_;
    /// <summary>Enum of possible cases for the "Priority" oneof.</summary>
    public enum PriorityOneofCase {
      None = 0,
      Priority = 18,
    }
    private PriorityOneofCase priorityCase_ = PriorityOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PriorityOneofCase PriorityCase {
      get { return priorityCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPriority() {
      priorityCase_ = PriorityOneofCase.None;
      priority_ = null;
    }

    /// <summary>
    /// Boxed bool for ActiveRequiresCredHolder; the getter's cast works only while the case is set,
    /// which it checks first.
    /// </summary>
    private object activeRequiresCredHolder_;
    /// <summary>Enum of possible cases for the "ActiveRequiresCredHolder" oneof.</summary>
    public enum ActiveRequiresCredHolderOneofCase {
      None = 0,
      ActiveRequiresCredHolder = 19,
    }
    private ActiveRequiresCredHolderOneofCase activeRequiresCredHolderCase_ = ActiveRequiresCredHolderOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActiveRequiresCredHolderOneofCase ActiveRequiresCredHolderCase {
      get { return activeRequiresCredHolderCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActiveRequiresCredHolder() {
      activeRequiresCredHolderCase_ = ActiveRequiresCredHolderOneofCase.None;
      activeRequiresCredHolder_ = null;
    }

    /// <summary>
    /// Any object that is not a CredTemplate becomes null through the cast and so compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredTemplate);
    }

    /// <summary>
    /// Compares every field's value through its getter and then every oneof case. The case checks
    /// are needed because getters hide presence. For example, Version unset and Version set to 0
    /// both read 0, but their cases (None against Version) differ, so the two messages are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      // object.Equals counts two nulls as equal and null against a non-null sub-message as
      // unequal, and otherwise uses the sub-message's own Equals.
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
      // List equality compares length and then elements in order, so the same entries in a
      // different order make the messages unequal.
      if(!allowedPrivTypes_.Equals(other.allowedPrivTypes_)) return false;
      if (!object.Equals(CardPinTemplate, other.CardPinTemplate)) return false;
      if (!object.Equals(UserPassTemplate, other.UserPassTemplate)) return false;
      if(!bioSampleTemplates_.Equals(other.bioSampleTemplates_)) return false;
      if (Priority != other.Priority) return false;
      if (ActiveRequiresCredHolder != other.ActiveRequiresCredHolder) return false;
      // Run after the value checks to separate unset fields from fields set to their default.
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
      if (PriorityCase != other.PriorityCase) return false;
      if (ActiveRequiresCredHolderCase != other.ActiveRequiresCredHolderCase) return false;
      return true;
    }

    /// <summary>
    /// Combines the hashes of set fields with XOR and then XORs in every case value. This keeps
    /// presence in the hash, in step with Equals. Setting Version to 0 adds 0.GetHashCode() = 0
    /// from the value but 1 from (int)versionCase_, so the hash still changes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      // The lists are always hashed, even when empty.
      hash ^= allowedPrivTypes_.GetHashCode();
      if (cardPinTemplate_ != null) hash ^= CardPinTemplate.GetHashCode();
      if (userPassTemplate_ != null) hash ^= UserPassTemplate.GetHashCode();
      hash ^= bioSampleTemplates_.GetHashCode();
      if (priorityCase_ == PriorityOneofCase.Priority) hash ^= Priority.GetHashCode();
      if (activeRequiresCredHolderCase_ == ActiveRequiresCredHolderOneofCase.ActiveRequiresCredHolder) hash ^= ActiveRequiresCredHolder.GetHashCode();
      // Each unset case contributes (int)None = 0, so only set oneofs change the hash here.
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
      hash ^= (int) priorityCase_;
      hash ^= (int) activeRequiresCredHolderCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON-style text of the message for debugging, which the DebuggerDisplay
      // attribute also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field in field-number order, a precomputed tag followed by the value. A
    /// tag is (field number &lt;&lt; 3) | wire type; for Version, 8 = (1 &lt;&lt; 3) | 0, which
    /// marks a varint. Unset oneofs and null sub-messages are skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (created_ != null) {
        // 18 = (2 << 3) | 2, a length-delimited field; WriteMessage writes the sub-message's
        // length before its bytes.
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
      // Writes the enum list through its codec as one packed length-delimited record under tag
      // 114; an empty list writes nothing.
      allowedPrivTypes_.WriteTo(output, _repeated_allowedPrivTypes_codec);
      if (cardPinTemplate_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(CardPinTemplate);
      }
      if (userPassTemplate_ != null) {
        // Field 16 needs a two-byte varint tag: (16 << 3) | 2 = 130, encoded as 130 (low seven
        // bits 2 with the continuation bit set) then 1 (130 >> 7).
        output.WriteRawTag(130, 1);
        output.WriteMessage(UserPassTemplate);
      }
      bioSampleTemplates_.WriteTo(output, _repeated_bioSampleTemplates_codec);
      if (priorityCase_ == PriorityOneofCase.Priority) {
        // (18 << 3) | 0 = 144, encoded as 144 then 1, followed by the int as a varint.
        output.WriteRawTag(144, 1);
        output.WriteInt32(Priority);
      }
      if (activeRequiresCredHolderCase_ == ActiveRequiresCredHolderOneofCase.ActiveRequiresCredHolder) {
        // (19 << 3) | 0 = 152, encoded as two bytes like field 18; the bool takes one varint byte.
        output.WriteRawTag(152, 1);
        output.WriteBool(ActiveRequiresCredHolder);
      }
    }

    /// <summary>
    /// Returns the exact byte count WriteTo will produce, so its tests and order must match
    /// WriteTo's. Fields 1 to 15 add one tag byte and fields 16 to 19 add two. For example, Version
    /// = 5 costs 1 + 1 = 2 bytes, since 5 fits in one varint byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // ComputeInt32Size counts a negative int as 10 bytes, because it is sign-extended to 64
        // bits on the wire.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (created_ != null) {
        // ComputeMessageSize includes the length prefix as well as the sub-message body.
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
      // The codec sizes the whole packed block, including tag and length, and returns 0 for an
      // empty list.
      size += allowedPrivTypes_.CalculateSize(_repeated_allowedPrivTypes_codec);
      if (cardPinTemplate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CardPinTemplate);
      }
      if (userPassTemplate_ != null) {
        // Two tag bytes because the field number is 16.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserPassTemplate);
      }
      size += bioSampleTemplates_.CalculateSize(_repeated_bioSampleTemplates_codec);
      if (priorityCase_ == PriorityOneofCase.Priority) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Priority);
      }
      if (activeRequiresCredHolderCase_ == ActiveRequiresCredHolderOneofCase.ActiveRequiresCredHolder) {
        // Two tag bytes plus one byte for the bool value, whether it is true or false.
        size += 2 + 1;
      }
      return size;
    }

    /// <summary>
    /// Folds another message into this one. Null is ignored. Present sub-messages are merged field
    /// by field, not replaced. Lists are appended. Each oneof set in other overwrites this one's
    /// value, while oneofs unset in other leave this object's values alone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredTemplate other) {
      if (other == null) {
        return;
      }
      if (other.created_ != null) {
        // Creates an empty target first so the merge has something to write into; the result
        // equals a copy of other's timestamp.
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
      // Appends without removing duplicates, so merging the same message twice doubles the list's
      // entries.
      allowedPrivTypes_.Add(other.allowedPrivTypes_);
      if (other.cardPinTemplate_ != null) {
        if (cardPinTemplate_ == null) {
          cardPinTemplate_ = new global::PRISALIN.Valvonia.Proto.CardPinTemplate();
        }
        CardPinTemplate.MergeFrom(other.CardPinTemplate);
      }
      if (other.userPassTemplate_ != null) {
        if (userPassTemplate_ == null) {
          userPassTemplate_ = new global::PRISALIN.Valvonia.Proto.UserWithEncryptedPassTemplate();
        }
        UserPassTemplate.MergeFrom(other.UserPassTemplate);
      }
      bioSampleTemplates_.Add(other.bioSampleTemplates_);
      // A set Version in other always wins, even when its value is 0.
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

      switch (other.PriorityCase) {
        case PriorityOneofCase.Priority:
          Priority = other.Priority;
          break;
      }

      switch (other.ActiveRequiresCredHolderCase) {
        case ActiveRequiresCredHolderOneofCase.ActiveRequiresCredHolder:
          ActiveRequiresCredHolder = other.ActiveRequiresCredHolder;
          break;
      }

    }

    /// <summary>
    /// Reads tag-and-value pairs until ReadTag returns 0 at the end of input, routing each tag to
    /// its field. A tag this message does not know is skipped and its data dropped, not kept. A
    /// field that appears more than once keeps the last value for scalars and strings.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Tag 8 = field 1, varint. Reading goes through the setter, so the field becomes set
          // even when the value read is 0.
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          // A repeated field 2 record merges into the existing timestamp instead of replacing it.
          case 18: {
            if (created_ == null) {
              created_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(created_);
            break;
          }
          case 26: {
            // A string read from the wire goes through the same null check as a direct assignment.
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
          // Takes both packed (114, wire type 2) and unpacked (112 = (14 << 3) | 0) encodings of
          // the enum list; either one appends to the list.
          case 114:
          case 112: {
            allowedPrivTypes_.AddEntriesFrom(input, _repeated_allowedPrivTypes_codec);
            break;
          }
          case 122: {
            if (cardPinTemplate_ == null) {
              cardPinTemplate_ = new global::PRISALIN.Valvonia.Proto.CardPinTemplate();
            }
            input.ReadMessage(cardPinTemplate_);
            break;
          }
          // Matching on 130 works because ReadTag returns the decoded tag, not the two raw bytes
          // that WriteTo wrote.
          case 130: {
            if (userPassTemplate_ == null) {
              userPassTemplate_ = new global::PRISALIN.Valvonia.Proto.UserWithEncryptedPassTemplate();
            }
            input.ReadMessage(userPassTemplate_);
            break;
          }
          // Each field 17 record parses one sub-message and appends it.
          case 138: {
            bioSampleTemplates_.AddEntriesFrom(input, _repeated_bioSampleTemplates_codec);
            break;
          }
          // Tag 144 = field 18 as a varint; a later record overwrites an earlier one.
          case 144: {
            Priority = input.ReadInt32();
            break;
          }
          // Tag 152 = field 19; the bool read marks the field set even when it is false.
          case 152: {
            ActiveRequiresCredHolder = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

/*
 * Holds one CredDataTemplate record as a protobuf message and converts it to and from the protobuf
 * binary wire format through Google.Protobuf's CodedInputStream and CodedOutputStream. Almost
 * every scalar field sits in a one-member oneof, so each has a case enum recording whether it was
 * set. The getters fall back to a default when the case is None, and Equals, GetHashCode, WriteTo,
 * CalculateSize and both MergeFrom overloads test those cases rather than the values. Nested
 * messages count as present when non-null, and the three repeated lists are never null. The shared
 * Parser builds an empty instance and fills it through MergeFrom(CodedInputStream), and WriteTo
 * and CalculateSize must stay in step because the library's serialisation helpers size the output
 * with CalculateSize before calling WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Implementing IMessage&lt;CredDataTemplate&gt; lets the Google.Protobuf library parse, merge,
  /// clone, compare and serialise this type without reflection. Every member below belongs to that
  /// contract or to the field accessors it relies on. The class is sealed, so the field layout,
  /// tags and codecs declared here are final for the type.
  /// </summary>
  public sealed class CredDataTemplate : pb::IMessage<CredDataTemplate> {
    /// <summary>
    /// Shared parser whose factory returns a fresh, empty CredDataTemplate. The library fills that
    /// instance through MergeFrom(CodedInputStream), so each parse starts from the all-None,
    /// all-null, empty-list state and never reuses an earlier instance.
    /// </summary>
    private static readonly pb::MessageParser<CredDataTemplate> _parser = new pb::MessageParser<CredDataTemplate>(() => new CredDataTemplate());
    /// <summary>
    /// Tag 106 is field 13 shifted left three bits (104) plus wire type 2, length-delimited.
    /// Because of that wire type, the enum list is written packed: one tag, one byte length, then
    /// each value as a varint. The two lambdas map PrivType to and from its int value, so a number
    /// with no named PrivType member still round-trips as that number.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.PrivType> _repeated_allowedPrivTypes_codec
        = pb::FieldCodec.ForEnum(106, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.PrivType) x);
    /// <summary>
    /// Tag 274 is field 34 times 8 plus wire type 2. Messages cannot be packed, so each binding
    /// element is written under its own copy of this tag, followed by a length prefix and the
    /// element's bytes. The element Parser reads each occurrence back into a new element.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredPrivBinding_CredDataTemplate> _repeated_privBindings_codec
        = pb::FieldCodec.ForMessage(274, global::PRISALIN.Valvonia.Proto.CredPrivBinding_CredDataTemplate.Parser);
    /// <summary>
    /// Tag 290 is field 36 times 8 plus wire type 2, giving each exclusion element the same
    /// per-element tag, length and bytes layout as the bindings codec above.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredPrivExclusion_CredDataTemplate> _repeated_privExclusions_codec
        = pb::FieldCodec.ForMessage(290, global::PRISALIN.Valvonia.Proto.CredPrivExclusion_CredDataTemplate.Parser);
    /// <summary>
    /// The repeated fields are readonly and created at construction, so their getters never return
    /// null. An empty list means nothing was set for that field and adds no bytes to the output.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PrivType> allowedPrivTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PrivType>();
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredPrivBinding_CredDataTemplate> privBindings_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredPrivBinding_CredDataTemplate>();
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredPrivExclusion_CredDataTemplate> privExclusions_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredPrivExclusion_CredDataTemplate>();

    /// <summary>
    /// Leaves every case at None, every nested message null and every list empty. Each getter
    /// therefore returns its default until a setter or a MergeFrom overload changes the field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredDataTemplate(CredDataTemplate other) : this() {
      created_ = other.created_ != null ? other.created_.Clone() : null;
      lastModified_ = other.lastModified_ != null ? other.lastModified_.Clone() : null;
      // RepeatedField.Clone builds a new list. For message elements, such as the bindings and
      // exclusions below, it clones each element too, so neither the lists nor their contents are
      // shared with other.
      allowedPrivTypes_ = other.allowedPrivTypes_.Clone();
      effective_ = other.effective_ != null ? other.effective_.Clone() : null;
      expires_ = other.expires_ != null ? other.expires_.Clone() : null;
      doorAccessModifiers_ = other.doorAccessModifiers_ != null ? other.doorAccessModifiers_.Clone() : null;
      doorAccessModifiersDataTemplateApplication_ = other.doorAccessModifiersDataTemplateApplication_ != null ? other.doorAccessModifiersDataTemplateApplication_.Clone() : null;
      privBindings_ = other.privBindings_.Clone();
      privExclusions_ = other.privExclusions_.Clone();
      customData_ = other.customData_ != null ? other.customData_.Clone() : null;
      customDataTemplateApplication_ = other.customDataTemplateApplication_ != null ? other.customDataTemplateApplication_.Clone() : null;
      // Each oneof is copied only when other has it set, and always through the setter, which also
      // sets the case. An unset oneof is skipped, so the copy's case stays None instead of turning
      // into a set default such as 0, "" or false.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.CreatedByCase) {
        case CreatedByOneofCase.CreatedBy:
          // Strings are immutable, so sharing the reference is enough. The setter's null check
          // cannot fail here because a string case that reads as set never holds null.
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

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.ApplyEnabledCase) {
        case ApplyEnabledOneofCase.ApplyEnabled:
          ApplyEnabled = other.ApplyEnabled;
          break;
      }

      switch (other.ApplyEffectiveCase) {
        case ApplyEffectiveOneofCase.ApplyEffective:
          ApplyEffective = other.ApplyEffective;
          break;
      }

      switch (other.ApplyExpiresCase) {
        case ApplyExpiresOneofCase.ApplyExpires:
          ApplyExpires = other.ApplyExpires;
          break;
      }

      switch (other.CredTemplateUnidCase) {
        case CredTemplateUnidOneofCase.CredTemplateUnid:
          CredTemplateUnid = other.CredTemplateUnid;
          break;
      }

      switch (other.ApplyCredTemplateCase) {
        case ApplyCredTemplateOneofCase.ApplyCredTemplate:
          ApplyCredTemplate = other.ApplyCredTemplate;
          break;
      }

      switch (other.CredTypeUnidCase) {
        case CredTypeUnidOneofCase.CredTypeUnid:
          CredTypeUnid = other.CredTypeUnid;
          break;
      }

      switch (other.ApplyCredTypeCase) {
        case ApplyCredTypeOneofCase.ApplyCredType:
          ApplyCredType = other.ApplyCredType;
          break;
      }

      switch (other.LifecycleCase) {
        case LifecycleOneofCase.Lifecycle:
          // Copied through the Lifecycle getter. A number read from the wire that names no
          // CredLifecycle member is carried across unchanged, because the cast keeps the
          // underlying int.
          Lifecycle = other.Lifecycle;
          break;
      }

      switch (other.ApplyLifecycleCase) {
        case ApplyLifecycleOneofCase.ApplyLifecycle:
          ApplyLifecycle = other.ApplyLifecycle;
          break;
      }

      switch (other.OrgUnidCase) {
        case OrgUnidOneofCase.OrgUnid:
          OrgUnid = other.OrgUnid;
          break;
      }

      switch (other.ApplyOrgCase) {
        case ApplyOrgOneofCase.ApplyOrg:
          ApplyOrg = other.ApplyOrg;
          break;
      }

      switch (other.DeptUnidCase) {
        case DeptUnidOneofCase.DeptUnid:
          DeptUnid = other.DeptUnid;
          break;
      }

      switch (other.ApplyDeptCase) {
        case ApplyDeptOneofCase.ApplyDept:
          ApplyDept = other.ApplyDept;
          break;
      }

      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }

      switch (other.ApplyCommentsCase) {
        case ApplyCommentsOneofCase.ApplyComments:
          ApplyComments = other.ApplyComments;
          break;
      }

      switch (other.ApplyPrivBindingsCase) {
        case ApplyPrivBindingsOneofCase.ApplyPrivBindings:
          ApplyPrivBindings = other.ApplyPrivBindings;
          break;
      }

      switch (other.ApplyPrivExclusionsCase) {
        case ApplyPrivExclusionsOneofCase.ApplyPrivExclusions:
          ApplyPrivExclusions = other.ApplyPrivExclusions;
          break;
      }

      switch (other.CredDesignUnidCase) {
        case CredDesignUnidOneofCase.CredDesignUnid:
          CredDesignUnid = other.CredDesignUnid;
          break;
      }

      switch (other.ApplyCredDesignCase) {
        case ApplyCredDesignOneofCase.ApplyCredDesign:
          ApplyCredDesign = other.ApplyCredDesign;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredDataTemplate Clone() {
      // Delegates to the copy constructor, so the clone is as deep as that constructor: nested
      // messages and list elements are cloned, and strings are shared.
      return new CredDataTemplate(this);
    }

    /// <summary>
    /// One-member oneof enums like this one only track presence. None means the field was never set
    /// or was cleared, and the other member's number equals the field number, here 1. The same
    /// pattern repeats for every scalar field below.
    /// </summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }

    /// <summary>
    /// Field numbers fix the wire tags written by WriteTo and matched by
    /// MergeFrom(CodedInputStream). Changing one makes bytes written under the old number
    /// unreadable as this field; they would be skipped as unknown.
    /// </summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// Boxed storage for the Version oneof. It holds an int only while versionCase_ is Version, and
    /// it is null after ClearVersion. Every set allocates a new box.
    /// </summary>
    private object version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // Returns 0 when unset, so 0 alone cannot tell "unset" from "set to 0". Check VersionCase
      // for that. For example, after ClearVersion this getter gives 0 and VersionCase gives None.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Assigning any value, 0 included, marks the field present, so WriteTo emits it and Equals
        // treats it as different from an unset field.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    public const int CreatedFieldNumber = 2;
    /// <summary>
    /// A nested message without a case enum: null means absent. The setter accepts null, which
    /// removes the field from the output and from equality.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    public enum CreatedByOneofCase {
      None = 0,
      CreatedBy = 3,
    }

    public const int CreatedByFieldNumber = 3;
    private object createdBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatedBy {
      // Gives the empty string when unset. As with the int fields, an unset value and a set empty
      // string read the same, and only CreatedByCase separates them.
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException on null. So the unset state can only be
        // reached through ClearCreatedBy, never by assigning null.
        createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        createdByCase_ = CreatedByOneofCase.CreatedBy;
      }
    }

    public const int LastModifiedFieldNumber = 4;
    private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    public enum LastModifiedByOneofCase {
      None = 0,
      LastModifiedBy = 5,
    }

    public const int LastModifiedByFieldNumber = 5;
    private object lastModifiedBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastModifiedBy {
      // The same empty-string fallback as CreatedBy. Only LastModifiedByCase shows whether the
      // field was present in the data.
      get { return lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy ? (string) lastModifiedBy_ : ""; }
      set {
        lastModifiedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        lastModifiedByCase_ = LastModifiedByOneofCase.LastModifiedBy;
      }
    }

    public enum TagOneofCase {
      None = 0,
      Tag = 6,
    }

    public const int TagFieldNumber = 6;
    private object tag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    public enum UuidOneofCase {
      None = 0,
      Uuid = 7,
    }

    public const int UuidFieldNumber = 7;
    private object uuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      // Any non-null text is accepted and returned as stored. Nothing in this class checks the
      // string's format or length.
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    public enum PartitionUnidOneofCase {
      None = 0,
      PartitionUnid = 8,
    }

    public const int PartitionUnidFieldNumber = 8;
    /// <summary>
    /// Holds any int, negatives included. WriteInt32 sign-extends a negative value, so it costs ten
    /// bytes on the wire instead of one to five.
    /// </summary>
    private object partitionUnid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PartitionUnid {
      // Returns 0 when unset. The other Unid fields below follow the same rule, so a caller
      // needing to know whether an id was sent must read the matching Case property.
      get { return partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid ? (int) partitionUnid_ : 0; }
      set {
        partitionUnid_ = value;
        partitionUnidCase_ = PartitionUnidOneofCase.PartitionUnid;
      }
    }

    public enum AccountUnidOneofCase {
      None = 0,
      AccountUnid = 9,
    }

    public const int AccountUnidFieldNumber = 9;
    private object accountUnid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountUnid {
      get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
      set {
        accountUnid_ = value;
        accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
      }
    }

    public enum NodeUnidOneofCase {
      None = 0,
      NodeUnid = 10,
    }

    public const int NodeUnidFieldNumber = 10;
    private object nodeUnid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NodeUnid {
      get { return nodeUnidCase_ == NodeUnidOneofCase.NodeUnid ? (int) nodeUnid_ : 0; }
      set {
        nodeUnid_ = value;
        nodeUnidCase_ = NodeUnidOneofCase.NodeUnid;
      }
    }

    public enum UnidOneofCase {
      None = 0,
      Unid = 11,
    }

    public const int UnidFieldNumber = 11;
    private object unid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    public enum NameOneofCase {
      None = 0,
      Name = 12,
    }

    public const int NameFieldNumber = 12;
    private object name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>
    /// The list has no setter. Callers change it in place with Add, Remove or Clear, and MergeFrom
    /// appends to it. The same holds for PrivBindings and PrivExclusions.
    /// </summary>
    public const int AllowedPrivTypesFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PrivType> AllowedPrivTypes {
      get { return allowedPrivTypes_; }
    }

    public enum EnabledOneofCase {
      None = 0,
      Enabled = 14,
    }

    public const int EnabledFieldNumber = 14;
    private object enabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled {
      // default(bool) is false, so an unset flag and a flag set to false read the same.
      // EnabledCase tells them apart, and WriteTo still emits a false that was set.
      get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : default(bool); }
      set {
        enabled_ = value;
        enabledCase_ = EnabledOneofCase.Enabled;
      }
    }

    /// <summary>
    /// ApplyEnabled is a separate oneof with its own case. This class never changes it when Enabled
    /// changes, or the reverse. The same independence holds for every Apply field below.
    /// </summary>
    public enum ApplyEnabledOneofCase {
      None = 0,
      ApplyEnabled = 15,
    }

    public const int ApplyEnabledFieldNumber = 15;
    private object applyEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyEnabled {
      get { return applyEnabledCase_ == ApplyEnabledOneofCase.ApplyEnabled ? (bool) applyEnabled_ : default(bool); }
      set {
        applyEnabled_ = value;
        applyEnabledCase_ = ApplyEnabledOneofCase.ApplyEnabled;
      }
    }

    public const int EffectiveFieldNumber = 16;
    /// <summary>
    /// The first field numbered 16 or above. Its tag needs two bytes, which is why CalculateSize
    /// counts 2 instead of 1 for the tag of this field and every later one.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData effective_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData Effective {
      get { return effective_; }
      set {
        effective_ = value;
      }
    }

    public enum ApplyEffectiveOneofCase {
      None = 0,
      ApplyEffective = 17,
    }

    public const int ApplyEffectiveFieldNumber = 17;
    private object applyEffective_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyEffective {
      get { return applyEffectiveCase_ == ApplyEffectiveOneofCase.ApplyEffective ? (bool) applyEffective_ : default(bool); }
      set {
        applyEffective_ = value;
        applyEffectiveCase_ = ApplyEffectiveOneofCase.ApplyEffective;
      }
    }

    public const int ExpiresFieldNumber = 18;
    private global::PRISALIN.Valvonia.Proto.DateTimeData expires_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DateTimeData Expires {
      get { return expires_; }
      set {
        expires_ = value;
      }
    }

    public enum ApplyExpiresOneofCase {
      None = 0,
      ApplyExpires = 19,
    }

    public const int ApplyExpiresFieldNumber = 19;
    private object applyExpires_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyExpires {
      get { return applyExpiresCase_ == ApplyExpiresOneofCase.ApplyExpires ? (bool) applyExpires_ : default(bool); }
      set {
        applyExpires_ = value;
        applyExpiresCase_ = ApplyExpiresOneofCase.ApplyExpires;
      }
    }

    public enum CredTemplateUnidOneofCase {
      None = 0,
      CredTemplateUnid = 20,
    }

    public const int CredTemplateUnidFieldNumber = 20;
    private object credTemplateUnid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredTemplateUnid {
      get { return credTemplateUnidCase_ == CredTemplateUnidOneofCase.CredTemplateUnid ? (int) credTemplateUnid_ : 0; }
      set {
        credTemplateUnid_ = value;
        credTemplateUnidCase_ = CredTemplateUnidOneofCase.CredTemplateUnid;
      }
    }

    public enum ApplyCredTemplateOneofCase {
      None = 0,
      ApplyCredTemplate = 21,
    }

    public const int ApplyCredTemplateFieldNumber = 21;
    private object applyCredTemplate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCredTemplate {
      get { return applyCredTemplateCase_ == ApplyCredTemplateOneofCase.ApplyCredTemplate ? (bool) applyCredTemplate_ : default(bool); }
      set {
        applyCredTemplate_ = value;
        applyCredTemplateCase_ = ApplyCredTemplateOneofCase.ApplyCredTemplate;
      }
    }

    public enum CredTypeUnidOneofCase {
      None = 0,
      CredTypeUnid = 22,
    }

    public const int CredTypeUnidFieldNumber = 22;
    private object credTypeUnid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredTypeUnid {
      get { return credTypeUnidCase_ == CredTypeUnidOneofCase.CredTypeUnid ? (int) credTypeUnid_ : 0; }
      set {
        credTypeUnid_ = value;
        credTypeUnidCase_ = CredTypeUnidOneofCase.CredTypeUnid;
      }
    }

    public enum ApplyCredTypeOneofCase {
      None = 0,
      ApplyCredType = 23,
    }

    public const int ApplyCredTypeFieldNumber = 23;
    private object applyCredType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCredType {
      get { return applyCredTypeCase_ == ApplyCredTypeOneofCase.ApplyCredType ? (bool) applyCredType_ : default(bool); }
      set {
        applyCredType_ = value;
        applyCredTypeCase_ = ApplyCredTypeOneofCase.ApplyCredType;
      }
    }

    public enum LifecycleOneofCase {
      None = 0,
      Lifecycle = 24,
    }

    public const int LifecycleFieldNumber = 24;
    private object lifecycle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredLifecycle Lifecycle {
      // When unset, the getter gives CredLifecycle.Standard. A set value is unboxed from whatever
      // int was stored, including numbers the enum does not name.
      get { return lifecycleCase_ == LifecycleOneofCase.Lifecycle ? (global::PRISALIN.Valvonia.Proto.CredLifecycle) lifecycle_ : global::PRISALIN.Valvonia.Proto.CredLifecycle.Standard; }
      set {
        // Boxes the enum value. MergeFrom(CodedInputStream) stores a boxed int here instead, and
        // the getter's cast to CredLifecycle accepts either one.
        lifecycle_ = value;
        lifecycleCase_ = LifecycleOneofCase.Lifecycle;
      }
    }

    public enum ApplyLifecycleOneofCase {
      None = 0,
      ApplyLifecycle = 25,
    }

    public const int ApplyLifecycleFieldNumber = 25;
    private object applyLifecycle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyLifecycle {
      get { return applyLifecycleCase_ == ApplyLifecycleOneofCase.ApplyLifecycle ? (bool) applyLifecycle_ : default(bool); }
      set {
        applyLifecycle_ = value;
        applyLifecycleCase_ = ApplyLifecycleOneofCase.ApplyLifecycle;
      }
    }

    public enum OrgUnidOneofCase {
      None = 0,
      OrgUnid = 26,
    }

    public const int OrgUnidFieldNumber = 26;
    private object orgUnid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int OrgUnid {
      get { return orgUnidCase_ == OrgUnidOneofCase.OrgUnid ? (int) orgUnid_ : 0; }
      set {
        orgUnid_ = value;
        orgUnidCase_ = OrgUnidOneofCase.OrgUnid;
      }
    }

    public enum ApplyOrgOneofCase {
      None = 0,
      ApplyOrg = 27,
    }

    public const int ApplyOrgFieldNumber = 27;
    private object applyOrg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyOrg {
      get { return applyOrgCase_ == ApplyOrgOneofCase.ApplyOrg ? (bool) applyOrg_ : default(bool); }
      set {
        applyOrg_ = value;
        applyOrgCase_ = ApplyOrgOneofCase.ApplyOrg;
      }
    }

    public enum DeptUnidOneofCase {
      None = 0,
      DeptUnid = 28,
    }

    public const int DeptUnidFieldNumber = 28;
    private object deptUnid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DeptUnid {
      get { return deptUnidCase_ == DeptUnidOneofCase.DeptUnid ? (int) deptUnid_ : 0; }
      set {
        deptUnid_ = value;
        deptUnidCase_ = DeptUnidOneofCase.DeptUnid;
      }
    }

    public enum ApplyDeptOneofCase {
      None = 0,
      ApplyDept = 29,
    }

    public const int ApplyDeptFieldNumber = 29;
    private object applyDept_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyDept {
      get { return applyDeptCase_ == ApplyDeptOneofCase.ApplyDept ? (bool) applyDept_ : default(bool); }
      set {
        applyDept_ = value;
        applyDeptCase_ = ApplyDeptOneofCase.ApplyDept;
      }
    }

    public enum CommentsOneofCase {
      None = 0,
      Comments = 30,
    }

    public const int CommentsFieldNumber = 30;
    private object comments_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comments {
      get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
      set {
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        commentsCase_ = CommentsOneofCase.Comments;
      }
    }

    public enum ApplyCommentsOneofCase {
      None = 0,
      ApplyComments = 31,
    }

    public const int ApplyCommentsFieldNumber = 31;
    private object applyComments_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyComments {
      get { return applyCommentsCase_ == ApplyCommentsOneofCase.ApplyComments ? (bool) applyComments_ : default(bool); }
      set {
        applyComments_ = value;
        applyCommentsCase_ = ApplyCommentsOneofCase.ApplyComments;
      }
    }

    /// <summary>
    /// Field 32 has tag 258 with wire type 2. WriteTo writes it as the two varint bytes 130 and 2.
    /// </summary>
    public const int DoorAccessModifiersFieldNumber = 32;
    private global::PRISALIN.Valvonia.Proto.DoorAccessModifiers doorAccessModifiers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorAccessModifiers DoorAccessModifiers {
      get { return doorAccessModifiers_; }
      set {
        doorAccessModifiers_ = value;
      }
    }

    public const int DoorAccessModifiersDataTemplateApplicationFieldNumber = 33;
    /// <summary>
    /// Null means absent. MergeFrom creates an instance only when other, or the wire, supplies one.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DoorAccessModifiers_DataTemplateApplication doorAccessModifiersDataTemplateApplication_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorAccessModifiers_DataTemplateApplication DoorAccessModifiersDataTemplateApplication {
      get { return doorAccessModifiersDataTemplateApplication_; }
      set {
        doorAccessModifiersDataTemplateApplication_ = value;
      }
    }

    public const int PrivBindingsFieldNumber = 34;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredPrivBinding_CredDataTemplate> PrivBindings {
      // Returns the live list, so changes made through it change this message directly, including
      // its equality and hash.
      get { return privBindings_; }
    }

    public enum ApplyPrivBindingsOneofCase {
      None = 0,
      ApplyPrivBindings = 35,
    }

    public const int ApplyPrivBindingsFieldNumber = 35;
    /// <summary>
    /// Boxed storage for the ApplyPrivBindings flag. It is independent of whether PrivBindings
    /// holds any elements, so an empty list can be paired with a set flag.
    /// </summary>
    private object applyPrivBindings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyPrivBindings {
      get { return applyPrivBindingsCase_ == ApplyPrivBindingsOneofCase.ApplyPrivBindings ? (bool) applyPrivBindings_ : default(bool); }
      set {
        applyPrivBindings_ = value;
        applyPrivBindingsCase_ = ApplyPrivBindingsOneofCase.ApplyPrivBindings;
      }
    }

    public const int PrivExclusionsFieldNumber = 36;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredPrivExclusion_CredDataTemplate> PrivExclusions {
      // The same live-list rule as PrivBindings. Elements are written one per tag 290 occurrence.
      get { return privExclusions_; }
    }

    public enum ApplyPrivExclusionsOneofCase {
      None = 0,
      ApplyPrivExclusions = 37,
    }

    public const int ApplyPrivExclusionsFieldNumber = 37;
    private object applyPrivExclusions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyPrivExclusions {
      get { return applyPrivExclusionsCase_ == ApplyPrivExclusionsOneofCase.ApplyPrivExclusions ? (bool) applyPrivExclusions_ : default(bool); }
      set {
        applyPrivExclusions_ = value;
        applyPrivExclusionsCase_ = ApplyPrivExclusionsOneofCase.ApplyPrivExclusions;
      }
    }

    public const int CustomDataFieldNumber = 38;
    /// <summary>
    /// Nested message. Null means absent, and MergeFrom merges into an existing instance rather
    /// than replacing it.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.CustomData customData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CustomData CustomData {
      get { return customData_; }
      set {
        customData_ = value;
      }
    }

    public const int CustomDataTemplateApplicationFieldNumber = 39;
    private global::PRISALIN.Valvonia.Proto.CustomDataTemplateApplication customDataTemplateApplication_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CustomDataTemplateApplication CustomDataTemplateApplication {
      get { return customDataTemplateApplication_; }
      set {
        customDataTemplateApplication_ = value;
      }
    }

    public enum CredDesignUnidOneofCase {
      None = 0,
      CredDesignUnid = 40,
    }

    public const int CredDesignUnidFieldNumber = 40;
    private object credDesignUnid_;
    /// <summary>
    /// Field 40 is the highest number in this message, so its write and read come last in both
    /// WriteTo and MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredDesignUnid {
      get { return credDesignUnidCase_ == CredDesignUnidOneofCase.CredDesignUnid ? (int) credDesignUnid_ : 0; }
      set {
        credDesignUnid_ = value;
        credDesignUnidCase_ = CredDesignUnidOneofCase.CredDesignUnid;
      }
    }

    public enum ApplyCredDesignOneofCase {
      None = 0,
      ApplyCredDesign = 41,
    }

    public const int ApplyCredDesignFieldNumber = 41;
    private object applyCredDesign_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApplyCredDesign {
      get { return applyCredDesignCase_ == ApplyCredDesignOneofCase.ApplyCredDesign ? (bool) applyCredDesign_ : default(bool); }
      set {
        applyCredDesign_ = value;
        applyCredDesignCase_ = ApplyCredDesignOneofCase.ApplyCredDesign;
      }
    }

    /// <summary>
    /// Each case field starts at None. Together with the null boxed values, this is the empty state
    /// that every constructor begins from.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    /// <summary>
    /// Resets the case to None and drops the boxed value. Afterwards the getter returns 0, WriteTo
    /// skips the field, and Equals treats it as unset. Each Clear method below does the same for
    /// its own field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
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
    private ApplyEnabledOneofCase applyEnabledCase_ = ApplyEnabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyEnabledOneofCase ApplyEnabledCase {
      get { return applyEnabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyEnabled() {
      applyEnabledCase_ = ApplyEnabledOneofCase.None;
      applyEnabled_ = null;
    }
    private ApplyEffectiveOneofCase applyEffectiveCase_ = ApplyEffectiveOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyEffectiveOneofCase ApplyEffectiveCase {
      get { return applyEffectiveCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyEffective() {
      applyEffectiveCase_ = ApplyEffectiveOneofCase.None;
      applyEffective_ = null;
    }
    private ApplyExpiresOneofCase applyExpiresCase_ = ApplyExpiresOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyExpiresOneofCase ApplyExpiresCase {
      get { return applyExpiresCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyExpires() {
      applyExpiresCase_ = ApplyExpiresOneofCase.None;
      applyExpires_ = null;
    }
    private CredTemplateUnidOneofCase credTemplateUnidCase_ = CredTemplateUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredTemplateUnidOneofCase CredTemplateUnidCase {
      get { return credTemplateUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredTemplateUnid() {
      credTemplateUnidCase_ = CredTemplateUnidOneofCase.None;
      credTemplateUnid_ = null;
    }
    private ApplyCredTemplateOneofCase applyCredTemplateCase_ = ApplyCredTemplateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCredTemplateOneofCase ApplyCredTemplateCase {
      get { return applyCredTemplateCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCredTemplate() {
      applyCredTemplateCase_ = ApplyCredTemplateOneofCase.None;
      applyCredTemplate_ = null;
    }
    private CredTypeUnidOneofCase credTypeUnidCase_ = CredTypeUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredTypeUnidOneofCase CredTypeUnidCase {
      get { return credTypeUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredTypeUnid() {
      credTypeUnidCase_ = CredTypeUnidOneofCase.None;
      credTypeUnid_ = null;
    }
    private ApplyCredTypeOneofCase applyCredTypeCase_ = ApplyCredTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCredTypeOneofCase ApplyCredTypeCase {
      get { return applyCredTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCredType() {
      applyCredTypeCase_ = ApplyCredTypeOneofCase.None;
      applyCredType_ = null;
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
    private ApplyLifecycleOneofCase applyLifecycleCase_ = ApplyLifecycleOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyLifecycleOneofCase ApplyLifecycleCase {
      get { return applyLifecycleCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyLifecycle() {
      applyLifecycleCase_ = ApplyLifecycleOneofCase.None;
      applyLifecycle_ = null;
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
    private ApplyOrgOneofCase applyOrgCase_ = ApplyOrgOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyOrgOneofCase ApplyOrgCase {
      get { return applyOrgCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyOrg() {
      applyOrgCase_ = ApplyOrgOneofCase.None;
      applyOrg_ = null;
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
    private ApplyDeptOneofCase applyDeptCase_ = ApplyDeptOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyDeptOneofCase ApplyDeptCase {
      get { return applyDeptCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyDept() {
      applyDeptCase_ = ApplyDeptOneofCase.None;
      applyDept_ = null;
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
    private ApplyCommentsOneofCase applyCommentsCase_ = ApplyCommentsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCommentsOneofCase ApplyCommentsCase {
      get { return applyCommentsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyComments() {
      applyCommentsCase_ = ApplyCommentsOneofCase.None;
      applyComments_ = null;
    }
    private ApplyPrivBindingsOneofCase applyPrivBindingsCase_ = ApplyPrivBindingsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyPrivBindingsOneofCase ApplyPrivBindingsCase {
      get { return applyPrivBindingsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyPrivBindings() {
      applyPrivBindingsCase_ = ApplyPrivBindingsOneofCase.None;
      // Clearing the flag leaves the PrivBindings list untouched. Use PrivBindings.Clear to empty
      // the list.
      applyPrivBindings_ = null;
    }
    private ApplyPrivExclusionsOneofCase applyPrivExclusionsCase_ = ApplyPrivExclusionsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyPrivExclusionsOneofCase ApplyPrivExclusionsCase {
      get { return applyPrivExclusionsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyPrivExclusions() {
      applyPrivExclusionsCase_ = ApplyPrivExclusionsOneofCase.None;
      applyPrivExclusions_ = null;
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
    private ApplyCredDesignOneofCase applyCredDesignCase_ = ApplyCredDesignOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyCredDesignOneofCase ApplyCredDesignCase {
      get { return applyCredDesignCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApplyCredDesign() {
      applyCredDesignCase_ = ApplyCredDesignOneofCase.None;
      applyCredDesign_ = null;
    }
    /// <summary>
    /// The same static parser shown above. ParseFrom on it returns a new instance filled from
    /// bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 123 selects this message from the descriptor list of ValvoNiaProtoReflection. It
      // must match this type's position in that list; otherwise reflection and JSON formatting
      // would describe a different message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[123]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The as cast yields null for any other type, so such objects compare unequal through the null
    /// check in the typed overload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredDataTemplate other) {
      // A null argument is never equal. The reference check that follows short-circuits comparing
      // an instance with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter values first. Because getters return defaults when unset, the case checks
      // that follow are still needed. For example, one instance with Version set to 0 and one
      // never set both give Version 0 here, and only the VersionCase comparison returns false.
      if (Version != other.Version) return false;
      // object.Equals treats two nulls as equal and a null against a non-null as unequal.
      // Otherwise it defers to the nested message's own Equals.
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
      if (Name != other.Name) return false;
      // RepeatedField.Equals compares the count and then the elements in order. The same PrivType
      // values in a different order are therefore unequal.
      if(!allowedPrivTypes_.Equals(other.allowedPrivTypes_)) return false;
      if (Enabled != other.Enabled) return false;
      if (ApplyEnabled != other.ApplyEnabled) return false;
      if (!object.Equals(Effective, other.Effective)) return false;
      if (ApplyEffective != other.ApplyEffective) return false;
      if (!object.Equals(Expires, other.Expires)) return false;
      if (ApplyExpires != other.ApplyExpires) return false;
      if (CredTemplateUnid != other.CredTemplateUnid) return false;
      if (ApplyCredTemplate != other.ApplyCredTemplate) return false;
      if (CredTypeUnid != other.CredTypeUnid) return false;
      if (ApplyCredType != other.ApplyCredType) return false;
      // Compares the enum values. A stored number with no named member still compares by its
      // number.
      if (Lifecycle != other.Lifecycle) return false;
      if (ApplyLifecycle != other.ApplyLifecycle) return false;
      if (OrgUnid != other.OrgUnid) return false;
      if (ApplyOrg != other.ApplyOrg) return false;
      if (DeptUnid != other.DeptUnid) return false;
      if (ApplyDept != other.ApplyDept) return false;
      if (Comments != other.Comments) return false;
      if (ApplyComments != other.ApplyComments) return false;
      if (!object.Equals(DoorAccessModifiers, other.DoorAccessModifiers)) return false;
      if (!object.Equals(DoorAccessModifiersDataTemplateApplication, other.DoorAccessModifiersDataTemplateApplication)) return false;
      if(!privBindings_.Equals(other.privBindings_)) return false;
      if (ApplyPrivBindings != other.ApplyPrivBindings) return false;
      if(!privExclusions_.Equals(other.privExclusions_)) return false;
      if (ApplyPrivExclusions != other.ApplyPrivExclusions) return false;
      if (!object.Equals(CustomData, other.CustomData)) return false;
      if (!object.Equals(CustomDataTemplateApplication, other.CustomDataTemplateApplication)) return false;
      if (CredDesignUnid != other.CredDesignUnid) return false;
      if (ApplyCredDesign != other.ApplyCredDesign) return false;
      // These case checks catch the set-to-default versus unset difference that the value checks
      // above cannot see. Message fields need no case because null already marks them absent.
      if (VersionCase != other.VersionCase) return false;
      if (CreatedByCase != other.CreatedByCase) return false;
      if (LastModifiedByCase != other.LastModifiedByCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (PartitionUnidCase != other.PartitionUnidCase) return false;
      if (AccountUnidCase != other.AccountUnidCase) return false;
      if (NodeUnidCase != other.NodeUnidCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (EnabledCase != other.EnabledCase) return false;
      if (ApplyEnabledCase != other.ApplyEnabledCase) return false;
      if (ApplyEffectiveCase != other.ApplyEffectiveCase) return false;
      if (ApplyExpiresCase != other.ApplyExpiresCase) return false;
      if (CredTemplateUnidCase != other.CredTemplateUnidCase) return false;
      if (ApplyCredTemplateCase != other.ApplyCredTemplateCase) return false;
      if (CredTypeUnidCase != other.CredTypeUnidCase) return false;
      if (ApplyCredTypeCase != other.ApplyCredTypeCase) return false;
      if (LifecycleCase != other.LifecycleCase) return false;
      if (ApplyLifecycleCase != other.ApplyLifecycleCase) return false;
      if (OrgUnidCase != other.OrgUnidCase) return false;
      if (ApplyOrgCase != other.ApplyOrgCase) return false;
      if (DeptUnidCase != other.DeptUnidCase) return false;
      if (ApplyDeptCase != other.ApplyDeptCase) return false;
      if (CommentsCase != other.CommentsCase) return false;
      if (ApplyCommentsCase != other.ApplyCommentsCase) return false;
      if (ApplyPrivBindingsCase != other.ApplyPrivBindingsCase) return false;
      if (ApplyPrivExclusionsCase != other.ApplyPrivExclusionsCase) return false;
      if (CredDesignUnidCase != other.CredDesignUnidCase) return false;
      if (ApplyCredDesignCase != other.ApplyCredDesignCase) return false;
      // Reached only when every value, list and case matches.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field, skipping absent ones. Since XOR does not
      // depend on order, the sequence of these lines does not affect the result.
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
      if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) hash ^= NodeUnid.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      // The lists are always mixed in, even when empty. Element order matters inside
      // RepeatedField's hash, matching its order-sensitive Equals.
      hash ^= allowedPrivTypes_.GetHashCode();
      if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
      if (applyEnabledCase_ == ApplyEnabledOneofCase.ApplyEnabled) hash ^= ApplyEnabled.GetHashCode();
      if (effective_ != null) hash ^= Effective.GetHashCode();
      if (applyEffectiveCase_ == ApplyEffectiveOneofCase.ApplyEffective) hash ^= ApplyEffective.GetHashCode();
      if (expires_ != null) hash ^= Expires.GetHashCode();
      if (applyExpiresCase_ == ApplyExpiresOneofCase.ApplyExpires) hash ^= ApplyExpires.GetHashCode();
      if (credTemplateUnidCase_ == CredTemplateUnidOneofCase.CredTemplateUnid) hash ^= CredTemplateUnid.GetHashCode();
      if (applyCredTemplateCase_ == ApplyCredTemplateOneofCase.ApplyCredTemplate) hash ^= ApplyCredTemplate.GetHashCode();
      if (credTypeUnidCase_ == CredTypeUnidOneofCase.CredTypeUnid) hash ^= CredTypeUnid.GetHashCode();
      if (applyCredTypeCase_ == ApplyCredTypeOneofCase.ApplyCredType) hash ^= ApplyCredType.GetHashCode();
      if (lifecycleCase_ == LifecycleOneofCase.Lifecycle) hash ^= Lifecycle.GetHashCode();
      if (applyLifecycleCase_ == ApplyLifecycleOneofCase.ApplyLifecycle) hash ^= ApplyLifecycle.GetHashCode();
      if (orgUnidCase_ == OrgUnidOneofCase.OrgUnid) hash ^= OrgUnid.GetHashCode();
      if (applyOrgCase_ == ApplyOrgOneofCase.ApplyOrg) hash ^= ApplyOrg.GetHashCode();
      if (deptUnidCase_ == DeptUnidOneofCase.DeptUnid) hash ^= DeptUnid.GetHashCode();
      if (applyDeptCase_ == ApplyDeptOneofCase.ApplyDept) hash ^= ApplyDept.GetHashCode();
      if (commentsCase_ == CommentsOneofCase.Comments) hash ^= Comments.GetHashCode();
      if (applyCommentsCase_ == ApplyCommentsOneofCase.ApplyComments) hash ^= ApplyComments.GetHashCode();
      if (doorAccessModifiers_ != null) hash ^= DoorAccessModifiers.GetHashCode();
      if (doorAccessModifiersDataTemplateApplication_ != null) hash ^= DoorAccessModifiersDataTemplateApplication.GetHashCode();
      hash ^= privBindings_.GetHashCode();
      if (applyPrivBindingsCase_ == ApplyPrivBindingsOneofCase.ApplyPrivBindings) hash ^= ApplyPrivBindings.GetHashCode();
      hash ^= privExclusions_.GetHashCode();
      if (applyPrivExclusionsCase_ == ApplyPrivExclusionsOneofCase.ApplyPrivExclusions) hash ^= ApplyPrivExclusions.GetHashCode();
      if (customData_ != null) hash ^= CustomData.GetHashCode();
      if (customDataTemplateApplication_ != null) hash ^= CustomDataTemplateApplication.GetHashCode();
      if (credDesignUnidCase_ == CredDesignUnidOneofCase.CredDesignUnid) hash ^= CredDesignUnid.GetHashCode();
      if (applyCredDesignCase_ == ApplyCredDesignOneofCase.ApplyCredDesign) hash ^= ApplyCredDesign.GetHashCode();
      // XORing in the case numbers keeps "set to default" and "unset" apart in the hash as well.
      // For example, if only Version is set, to 0, the value adds 0 and the case adds 1, so the
      // result differs from an empty instance's only in the lowest bit.
      hash ^= (int) versionCase_;
      hash ^= (int) createdByCase_;
      hash ^= (int) lastModifiedByCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) partitionUnidCase_;
      hash ^= (int) accountUnidCase_;
      hash ^= (int) nodeUnidCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) enabledCase_;
      hash ^= (int) applyEnabledCase_;
      hash ^= (int) applyEffectiveCase_;
      hash ^= (int) applyExpiresCase_;
      hash ^= (int) credTemplateUnidCase_;
      hash ^= (int) applyCredTemplateCase_;
      hash ^= (int) credTypeUnidCase_;
      hash ^= (int) applyCredTypeCase_;
      hash ^= (int) lifecycleCase_;
      hash ^= (int) applyLifecycleCase_;
      hash ^= (int) orgUnidCase_;
      hash ^= (int) applyOrgCase_;
      hash ^= (int) deptUnidCase_;
      hash ^= (int) applyDeptCase_;
      hash ^= (int) commentsCase_;
      hash ^= (int) applyCommentsCase_;
      hash ^= (int) applyPrivBindingsCase_;
      hash ^= (int) applyPrivExclusionsCase_;
      hash ^= (int) credDesignUnidCase_;
      hash ^= (int) applyCredDesignCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // JsonFormatter.ToDiagnosticString renders the message as JSON text for logging and
      // debugging. It is not the binary form written by WriteTo.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each set field in ascending field-number order, as a raw tag followed by its value.
    /// Absent fields write nothing. Any change here must be mirrored in CalculateSize, field for
    /// field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (versionCase_ == VersionOneofCase.Version) {
        // Raw tag 8 is field 1 times 8 plus wire type 0 (varint), followed by the value as a
        // varint.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (created_ != null) {
        // Tag 18 is field 2 times 8 plus wire type 2. WriteMessage writes the nested message's
        // length first and then its bytes.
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
      if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) {
        output.WriteRawTag(80);
        output.WriteInt32(NodeUnid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(88);
        output.WriteInt32(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(98);
        output.WriteString(Name);
      }
      // Writes nothing for an empty list. Otherwise, with the packed codec, it writes one tag 106,
      // the total byte length, then one varint per PrivType.
      allowedPrivTypes_.WriteTo(output, _repeated_allowedPrivTypes_codec);
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        output.WriteRawTag(112);
        output.WriteBool(Enabled);
      }
      if (applyEnabledCase_ == ApplyEnabledOneofCase.ApplyEnabled) {
        output.WriteRawTag(120);
        output.WriteBool(ApplyEnabled);
      }
      if (effective_ != null) {
        // Field 16 with wire type 2 gives tag 130, which does not fit in seven bits. Its low seven
        // bits (2) with the continuation bit set make the byte 130, and the remaining 1 follows as
        // the second byte.
        output.WriteRawTag(130, 1);
        output.WriteMessage(Effective);
      }
      if (applyEffectiveCase_ == ApplyEffectiveOneofCase.ApplyEffective) {
        // Tag 136 is field 17 times 8 with wire type 0. It is also too large for one byte, so it
        // goes out as 136 and 1.
        output.WriteRawTag(136, 1);
        output.WriteBool(ApplyEffective);
      }
      if (expires_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(Expires);
      }
      if (applyExpiresCase_ == ApplyExpiresOneofCase.ApplyExpires) {
        output.WriteRawTag(152, 1);
        output.WriteBool(ApplyExpires);
      }
      if (credTemplateUnidCase_ == CredTemplateUnidOneofCase.CredTemplateUnid) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(CredTemplateUnid);
      }
      if (applyCredTemplateCase_ == ApplyCredTemplateOneofCase.ApplyCredTemplate) {
        output.WriteRawTag(168, 1);
        output.WriteBool(ApplyCredTemplate);
      }
      if (credTypeUnidCase_ == CredTypeUnidOneofCase.CredTypeUnid) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(CredTypeUnid);
      }
      if (applyCredTypeCase_ == ApplyCredTypeOneofCase.ApplyCredType) {
        output.WriteRawTag(184, 1);
        output.WriteBool(ApplyCredType);
      }
      if (lifecycleCase_ == LifecycleOneofCase.Lifecycle) {
        output.WriteRawTag(192, 1);
        // Writes the enum's int value as a varint, so a number read from the wire with no named
        // member is written back unchanged.
        output.WriteEnum((int) Lifecycle);
      }
      if (applyLifecycleCase_ == ApplyLifecycleOneofCase.ApplyLifecycle) {
        output.WriteRawTag(200, 1);
        output.WriteBool(ApplyLifecycle);
      }
      if (orgUnidCase_ == OrgUnidOneofCase.OrgUnid) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(OrgUnid);
      }
      if (applyOrgCase_ == ApplyOrgOneofCase.ApplyOrg) {
        output.WriteRawTag(216, 1);
        output.WriteBool(ApplyOrg);
      }
      if (deptUnidCase_ == DeptUnidOneofCase.DeptUnid) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(DeptUnid);
      }
      if (applyDeptCase_ == ApplyDeptOneofCase.ApplyDept) {
        output.WriteRawTag(232, 1);
        output.WriteBool(ApplyDept);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        output.WriteRawTag(242, 1);
        output.WriteString(Comments);
      }
      if (applyCommentsCase_ == ApplyCommentsOneofCase.ApplyComments) {
        output.WriteRawTag(248, 1);
        output.WriteBool(ApplyComments);
      }
      if (doorAccessModifiers_ != null) {
        // Tag 258 is field 32 with wire type 2. Its varint bytes are 130 (low seven bits 2 plus
        // the continuation bit) and 2 (258 shifted right by seven).
        output.WriteRawTag(130, 2);
        output.WriteMessage(DoorAccessModifiers);
      }
      if (doorAccessModifiersDataTemplateApplication_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(DoorAccessModifiersDataTemplateApplication);
      }
      // Writes each binding element under its own two-byte tag 274 with a length prefix. An empty
      // list writes nothing.
      privBindings_.WriteTo(output, _repeated_privBindings_codec);
      if (applyPrivBindingsCase_ == ApplyPrivBindingsOneofCase.ApplyPrivBindings) {
        output.WriteRawTag(152, 2);
        output.WriteBool(ApplyPrivBindings);
      }
      // Written after the ApplyPrivBindings flag to keep ascending field order: 35 comes before
      // 36.
      privExclusions_.WriteTo(output, _repeated_privExclusions_codec);
      if (applyPrivExclusionsCase_ == ApplyPrivExclusionsOneofCase.ApplyPrivExclusions) {
        output.WriteRawTag(168, 2);
        output.WriteBool(ApplyPrivExclusions);
      }
      if (customData_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(CustomData);
      }
      if (customDataTemplateApplication_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(CustomDataTemplateApplication);
      }
      if (credDesignUnidCase_ == CredDesignUnidOneofCase.CredDesignUnid) {
        // Tag 320 is field 40 times 8 with wire type 0. It is written as the bytes 192 and 2.
        output.WriteRawTag(192, 2);
        output.WriteInt32(CredDesignUnid);
      }
      if (applyCredDesignCase_ == ApplyCredDesignOneofCase.ApplyCredDesign) {
        output.WriteRawTag(200, 2);
        output.WriteBool(ApplyCredDesign);
      }
    }

    /// <summary>
    /// Returns the exact byte count WriteTo will produce, by adding the tag length and the value
    /// length of each present field. It must follow the same presence tests as WriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // 1 byte for the tag plus the varint length of the value: 1 byte for 0 to 127, up to 5
        // bytes for larger positive numbers, and 10 bytes for any negative number.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (created_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its bytes,
        // matching what WriteMessage emits.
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
      if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeUnid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // The codec computes the tags, the packed length prefix and the elements together, and
      // returns 0 for an empty list.
      size += allowedPrivTypes_.CalculateSize(_repeated_allowedPrivTypes_codec);
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        // A bool always takes one byte, so a set flag costs 1 + 1 = 2 bytes whether it is true or
        // false.
        size += 1 + 1;
      }
      if (applyEnabledCase_ == ApplyEnabledOneofCase.ApplyEnabled) {
        size += 1 + 1;
      }
      if (effective_ != null) {
        // From field 16 onward the tag takes two bytes, matching the two-byte raw tags in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Effective);
      }
      if (applyEffectiveCase_ == ApplyEffectiveOneofCase.ApplyEffective) {
        // Two-byte tag plus one bool byte, so 3 bytes whenever ApplyEffective is set.
        size += 2 + 1;
      }
      if (expires_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Expires);
      }
      if (applyExpiresCase_ == ApplyExpiresOneofCase.ApplyExpires) {
        size += 2 + 1;
      }
      if (credTemplateUnidCase_ == CredTemplateUnidOneofCase.CredTemplateUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredTemplateUnid);
      }
      if (applyCredTemplateCase_ == ApplyCredTemplateOneofCase.ApplyCredTemplate) {
        size += 2 + 1;
      }
      if (credTypeUnidCase_ == CredTypeUnidOneofCase.CredTypeUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredTypeUnid);
      }
      if (applyCredTypeCase_ == ApplyCredTypeOneofCase.ApplyCredType) {
        size += 2 + 1;
      }
      if (lifecycleCase_ == LifecycleOneofCase.Lifecycle) {
        // ComputeEnumSize sizes the int as a varint, so a negative enum number would count as ten
        // bytes, the same as in WriteEnum.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Lifecycle);
      }
      if (applyLifecycleCase_ == ApplyLifecycleOneofCase.ApplyLifecycle) {
        size += 2 + 1;
      }
      if (orgUnidCase_ == OrgUnidOneofCase.OrgUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(OrgUnid);
      }
      if (applyOrgCase_ == ApplyOrgOneofCase.ApplyOrg) {
        size += 2 + 1;
      }
      if (deptUnidCase_ == DeptUnidOneofCase.DeptUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DeptUnid);
      }
      if (applyDeptCase_ == ApplyDeptOneofCase.ApplyDept) {
        size += 2 + 1;
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comments);
      }
      if (applyCommentsCase_ == ApplyCommentsOneofCase.ApplyComments) {
        size += 2 + 1;
      }
      if (doorAccessModifiers_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DoorAccessModifiers);
      }
      if (doorAccessModifiersDataTemplateApplication_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DoorAccessModifiersDataTemplateApplication);
      }
      // The codec counts the tag 274 and length prefix of every element, so this grows with the
      // element count even when elements are empty.
      size += privBindings_.CalculateSize(_repeated_privBindings_codec);
      if (applyPrivBindingsCase_ == ApplyPrivBindingsOneofCase.ApplyPrivBindings) {
        size += 2 + 1;
      }
      size += privExclusions_.CalculateSize(_repeated_privExclusions_codec);
      if (applyPrivExclusionsCase_ == ApplyPrivExclusionsOneofCase.ApplyPrivExclusions) {
        size += 2 + 1;
      }
      if (customData_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomData);
      }
      if (customDataTemplateApplication_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomDataTemplateApplication);
      }
      if (credDesignUnidCase_ == CredDesignUnidOneofCase.CredDesignUnid) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CredDesignUnid);
      }
      if (applyCredDesignCase_ == ApplyCredDesignOneofCase.ApplyCredDesign) {
        size += 2 + 1;
      }
      // Returns 0 for an empty instance, which WriteTo then writes as no bytes at all.
      return size;
    }

    /// <summary>
    /// Merges other into this instance. Nested messages merge recursively, lists are appended, and
    /// oneofs set in other overwrite this one's. Fields unset in other leave this instance
    /// unchanged, so merging can never clear a field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredDataTemplate other) {
      // A null source is ignored rather than raising an error.
      if (other == null) {
        return;
      }
      if (other.created_ != null) {
        // Creates an empty target before merging, so that a present source field yields a present
        // target field. The nested MergeFrom then copies only what other set inside it.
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
      // Add appends all of other's entries and keeps duplicates. Merging the same source twice
      // therefore doubles the list.
      allowedPrivTypes_.Add(other.allowedPrivTypes_);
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
      if (other.doorAccessModifiers_ != null) {
        if (doorAccessModifiers_ == null) {
          doorAccessModifiers_ = new global::PRISALIN.Valvonia.Proto.DoorAccessModifiers();
        }
        DoorAccessModifiers.MergeFrom(other.DoorAccessModifiers);
      }
      if (other.doorAccessModifiersDataTemplateApplication_ != null) {
        if (doorAccessModifiersDataTemplateApplication_ == null) {
          doorAccessModifiersDataTemplateApplication_ = new global::PRISALIN.Valvonia.Proto.DoorAccessModifiers_DataTemplateApplication();
        }
        DoorAccessModifiersDataTemplateApplication.MergeFrom(other.DoorAccessModifiersDataTemplateApplication);
      }
      // Binding and exclusion elements are appended as references by Add, not cloned. The merged
      // list can then share element objects with other.
      privBindings_.Add(other.privBindings_);
      privExclusions_.Add(other.privExclusions_);
      if (other.customData_ != null) {
        if (customData_ == null) {
          customData_ = new global::PRISALIN.Valvonia.Proto.CustomData();
        }
        CustomData.MergeFrom(other.CustomData);
      }
      if (other.customDataTemplateApplication_ != null) {
        if (customDataTemplateApplication_ == null) {
          customDataTemplateApplication_ = new global::PRISALIN.Valvonia.Proto.CustomDataTemplateApplication();
        }
        CustomDataTemplateApplication.MergeFrom(other.CustomDataTemplateApplication);
      }
      // Oneofs are merged last. Each case that is set in other replaces this instance's value
      // through the setter, which also sets the case. For example, if this has Name "a" and other
      // has NameCase None, Name stays "a".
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

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.ApplyEnabledCase) {
        case ApplyEnabledOneofCase.ApplyEnabled:
          ApplyEnabled = other.ApplyEnabled;
          break;
      }

      switch (other.ApplyEffectiveCase) {
        case ApplyEffectiveOneofCase.ApplyEffective:
          ApplyEffective = other.ApplyEffective;
          break;
      }

      switch (other.ApplyExpiresCase) {
        case ApplyExpiresOneofCase.ApplyExpires:
          ApplyExpires = other.ApplyExpires;
          break;
      }

      switch (other.CredTemplateUnidCase) {
        case CredTemplateUnidOneofCase.CredTemplateUnid:
          CredTemplateUnid = other.CredTemplateUnid;
          break;
      }

      switch (other.ApplyCredTemplateCase) {
        case ApplyCredTemplateOneofCase.ApplyCredTemplate:
          ApplyCredTemplate = other.ApplyCredTemplate;
          break;
      }

      switch (other.CredTypeUnidCase) {
        case CredTypeUnidOneofCase.CredTypeUnid:
          CredTypeUnid = other.CredTypeUnid;
          break;
      }

      switch (other.ApplyCredTypeCase) {
        case ApplyCredTypeOneofCase.ApplyCredType:
          ApplyCredType = other.ApplyCredType;
          break;
      }

      switch (other.LifecycleCase) {
        case LifecycleOneofCase.Lifecycle:
          // Copies through the getter and setter, so the case becomes Lifecycle and the underlying
          // number is kept.
          Lifecycle = other.Lifecycle;
          break;
      }

      switch (other.ApplyLifecycleCase) {
        case ApplyLifecycleOneofCase.ApplyLifecycle:
          ApplyLifecycle = other.ApplyLifecycle;
          break;
      }

      switch (other.OrgUnidCase) {
        case OrgUnidOneofCase.OrgUnid:
          OrgUnid = other.OrgUnid;
          break;
      }

      switch (other.ApplyOrgCase) {
        case ApplyOrgOneofCase.ApplyOrg:
          ApplyOrg = other.ApplyOrg;
          break;
      }

      switch (other.DeptUnidCase) {
        case DeptUnidOneofCase.DeptUnid:
          DeptUnid = other.DeptUnid;
          break;
      }

      switch (other.ApplyDeptCase) {
        case ApplyDeptOneofCase.ApplyDept:
          ApplyDept = other.ApplyDept;
          break;
      }

      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }

      switch (other.ApplyCommentsCase) {
        case ApplyCommentsOneofCase.ApplyComments:
          ApplyComments = other.ApplyComments;
          break;
      }

      switch (other.ApplyPrivBindingsCase) {
        case ApplyPrivBindingsOneofCase.ApplyPrivBindings:
          ApplyPrivBindings = other.ApplyPrivBindings;
          break;
      }

      switch (other.ApplyPrivExclusionsCase) {
        case ApplyPrivExclusionsOneofCase.ApplyPrivExclusions:
          ApplyPrivExclusions = other.ApplyPrivExclusions;
          break;
      }

      switch (other.CredDesignUnidCase) {
        case CredDesignUnidOneofCase.CredDesignUnid:
          CredDesignUnid = other.CredDesignUnid;
          break;
      }

      switch (other.ApplyCredDesignCase) {
        case ApplyCredDesignOneofCase.ApplyCredDesign:
          ApplyCredDesign = other.ApplyCredDesign;
          break;
      }

    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which happens at the end of the input or of the current
    /// length-limited message. It dispatches on the full tag value, so a known field number
    /// arriving with an unexpected wire type falls to the default branch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not stored anywhere. They are therefore absent from a
            // later WriteTo of this instance.
            input.SkipLastField();
            break;
          case 8: {
            // Scalars are assigned through setters, so a later occurrence overwrites an earlier
            // one. If Version arrives as 3 and then 7, the result is 7.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // A nested message that appears more than once is merged into the existing instance
            // rather than replaced. The same holds for every message case below.
            if (created_ == null) {
              created_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(created_);
            break;
          }
          case 26: {
            // ReadString decodes UTF-8 and never returns null, so the setter's null check passes.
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
            NodeUnid = input.ReadInt32();
            break;
          }
          case 88: {
            Unid = input.ReadInt32();
            break;
          }
          case 98: {
            Name = input.ReadString();
            break;
          }
          // Tag 104 is field 13 with wire type 0 (one unpacked value) and tag 106 is wire type 2
          // (a packed run). AddEntriesFrom handles both, so either encoding is accepted and
          // appended.
          case 104:
          case 106: {
            allowedPrivTypes_.AddEntriesFrom(input, _repeated_allowedPrivTypes_codec);
            break;
          }
          case 112: {
            Enabled = input.ReadBool();
            break;
          }
          case 120: {
            ApplyEnabled = input.ReadBool();
            break;
          }
          // Tags from field 16 onward are matched as the decoded tag value, not as its bytes. Here
          // 130 is field 16 times 8 plus 2.
          case 130: {
            if (effective_ == null) {
              effective_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(effective_);
            break;
          }
          case 136: {
            ApplyEffective = input.ReadBool();
            break;
          }
          case 146: {
            if (expires_ == null) {
              expires_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(expires_);
            break;
          }
          case 152: {
            ApplyExpires = input.ReadBool();
            break;
          }
          case 160: {
            CredTemplateUnid = input.ReadInt32();
            break;
          }
          case 168: {
            ApplyCredTemplate = input.ReadBool();
            break;
          }
          case 176: {
            CredTypeUnid = input.ReadInt32();
            break;
          }
          case 184: {
            ApplyCredType = input.ReadBool();
            break;
          }
          case 192: {
            // Stores the raw int from ReadEnum without going through the Lifecycle setter, so
            // numbers that CredLifecycle does not name are kept. The case is set here directly
            // because the setter is bypassed.
            lifecycle_ = input.ReadEnum();
            lifecycleCase_ = LifecycleOneofCase.Lifecycle;
            break;
          }
          case 200: {
            ApplyLifecycle = input.ReadBool();
            break;
          }
          case 208: {
            OrgUnid = input.ReadInt32();
            break;
          }
          case 216: {
            ApplyOrg = input.ReadBool();
            break;
          }
          case 224: {
            DeptUnid = input.ReadInt32();
            break;
          }
          case 232: {
            ApplyDept = input.ReadBool();
            break;
          }
          case 242: {
            Comments = input.ReadString();
            break;
          }
          case 248: {
            ApplyComments = input.ReadBool();
            break;
          }
          // Tag 258 is field 32 with wire type 2. The nested message is read from its
          // length-limited slice and merged into any existing instance.
          case 258: {
            if (doorAccessModifiers_ == null) {
              doorAccessModifiers_ = new global::PRISALIN.Valvonia.Proto.DoorAccessModifiers();
            }
            input.ReadMessage(doorAccessModifiers_);
            break;
          }
          case 266: {
            if (doorAccessModifiersDataTemplateApplication_ == null) {
              doorAccessModifiersDataTemplateApplication_ = new global::PRISALIN.Valvonia.Proto.DoorAccessModifiers_DataTemplateApplication();
            }
            input.ReadMessage(doorAccessModifiersDataTemplateApplication_);
            break;
          }
          case 274: {
            // Each occurrence of tag 274 adds one parsed element to the end of the list, so the
            // elements keep their order from the input.
            privBindings_.AddEntriesFrom(input, _repeated_privBindings_codec);
            break;
          }
          case 280: {
            ApplyPrivBindings = input.ReadBool();
            break;
          }
          case 290: {
            // Tag 290 occurrences each add one exclusion element to the end of the list, in input
            // order.
            privExclusions_.AddEntriesFrom(input, _repeated_privExclusions_codec);
            break;
          }
          case 296: {
            ApplyPrivExclusions = input.ReadBool();
            break;
          }
          case 306: {
            if (customData_ == null) {
              customData_ = new global::PRISALIN.Valvonia.Proto.CustomData();
            }
            input.ReadMessage(customData_);
            break;
          }
          case 314: {
            if (customDataTemplateApplication_ == null) {
              customDataTemplateApplication_ = new global::PRISALIN.Valvonia.Proto.CustomDataTemplateApplication();
            }
            input.ReadMessage(customDataTemplateApplication_);
            break;
          }
          case 320: {
            // Tag 320 is field 40 with wire type 0. A later occurrence overwrites an earlier one,
            // the same as for the other scalar fields.
            CredDesignUnid = input.ReadInt32();
            break;
          }
          case 328: {
            // Tag 328 is field 41, the last field this reader knows. Any higher tag goes to the
            // default branch and is skipped.
            ApplyCredDesign = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

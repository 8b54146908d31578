/*
 * Holds the settings of one report request as a protocol buffer message and converts it to and
 * from the binary wire format. Each of the four scalar settings sits in its own single-member
 * oneof, so the message records whether a value was set, not only the value itself. The
 * kind-specific options share one oneof, so the message holds at most one option block at a time.
 * Reading goes through MergeFrom(CodedInputStream) and writing through WriteTo, and CalculateSize
 * must give exactly the byte count that WriteTo emits. Every accessor, Equals, GetHashCode and
 * both writers branch on the case fields, so a case field and the boxed value beside it must
 * always change together.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// Sealed message type whose whole state is five case fields and five boxed value fields; there
  /// are no separate presence flags, and no store for unrecognised input.
  /// </summary>
  public sealed class ReportParams : pb::IMessage<ReportParams> {
    /// <summary>
    /// One parser shared by all callers. Its factory makes an empty ReportParams, and the library
    /// fills that instance by calling MergeFrom with the input stream.
    /// </summary>
    private static readonly pb::MessageParser<ReportParams> _parser = new pb::MessageParser<ReportParams>(() => new ReportParams());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReportParams> Parser { get { return _parser; } }

    /// <summary>
    /// Looked up on every access from the shared reflection descriptor at a fixed position and not
    /// cached here. Reflection-based tools, such as the JsonFormatter that ToString uses, read
    /// field names and numbers through it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[619]; }
    }

    /// <summary>
    /// Explicit interface member, so code that holds only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Every case field starts at None, so each getter returns its default and WriteTo writes
    /// nothing until a setter or MergeFrom runs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReportParams() {
    }

    /// <summary>
    /// Copies only the fields whose case is set in other, so an unset field stays unset and does
    /// not become an explicit zero. Scalars go through the setters, which also set the matching
    /// case. A null other throws NullReferenceException at the first switch, because other.UnidCase
    /// is read without a null check.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReportParams(ReportParams other) : this() {
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }
      switch (other.GroupByCase) {
        case GroupByOneofCase.GroupBy:
          GroupBy = other.GroupBy;
          break;
      }
      // Only the one active option block is taken over. The constructor stores the result of that
      // block's Clone, not other's own reference to the block.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtAuditReportParams:
          ExtAuditReportParams = other.ExtAuditReportParams.Clone();
          break;
        case ExtensionOneofCase.ExtCredHolderReportParams:
          ExtCredHolderReportParams = other.ExtCredHolderReportParams.Clone();
          break;
        case ExtensionOneofCase.ExtCredReportParams:
          ExtCredReportParams = other.ExtCredReportParams.Clone();
          break;
        case ExtensionOneofCase.ExtDevCredReportParams:
          ExtDevCredReportParams = other.ExtDevCredReportParams.Clone();
          break;
        case ExtensionOneofCase.ExtDevReportParams:
          ExtDevReportParams = other.ExtDevReportParams.Clone();
          break;
        case ExtensionOneofCase.ExtEvtReportParams:
          ExtEvtReportParams = other.ExtEvtReportParams.Clone();
          break;
        case ExtensionOneofCase.ExtCredMusterReportParams:
          ExtCredMusterReportParams = other.ExtCredMusterReportParams.Clone();
          break;
        case ExtensionOneofCase.ExtCredHolderMusterReportParams:
          ExtCredHolderMusterReportParams = other.ExtCredHolderMusterReportParams.Clone();
          break;
        case ExtensionOneofCase.ExtSystemStatusReportParams:
          ExtSystemStatusReportParams = other.ExtSystemStatusReportParams.Clone();
          break;
        case ExtensionOneofCase.ExtIncidentReportParams:
          ExtIncidentReportParams = other.ExtIncidentReportParams.Clone();
          break;
        case ExtensionOneofCase.ExtPrivReportParams:
          ExtPrivReportParams = other.ExtPrivReportParams.Clone();
          break;
        case ExtensionOneofCase.ExtStorageLockerUsageReportParams:
          ExtStorageLockerUsageReportParams = other.ExtStorageLockerUsageReportParams.Clone();
          break;
        case ExtensionOneofCase.ExtDevStateReportParams:
          ExtDevStateReportParams = other.ExtDevStateReportParams.Clone();
          break;
        case ExtensionOneofCase.ExtAccountStatusReportParams:
          ExtAccountStatusReportParams = other.ExtAccountStatusReportParams.Clone();
          break;
      }
    }

    /// <summary>
    /// Goes through the copy constructor, so the result has the same set-or-unset state as this
    /// message for every field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReportParams Clone() {
      return new ReportParams(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    /// <summary>
    /// Reads as 0 whenever UnidCase is None, so a getter value of 0 cannot tell an unset field from
    /// an explicit 0; check UnidCase for that. Assigning any value, 0 included, marks the field
    /// present, and WriteTo will then emit it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 2;
    /// <summary>
    /// Follows the same presence rule as Unid: it reads 0 when unset, and any assignment, 0
    /// included, marks it set and written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 3;
    /// <summary>
    /// When unset this returns ReportParamsType.Evt and does not fail, so here an unset type and an
    /// explicit Evt look the same; TypeCase tells them apart. The unboxing cast also accepts the
    /// plain int that MergeFrom(CodedInputStream) stores, so a number with no named member comes
    /// back as that number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ReportParamsType Type {
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.ReportParamsType) type_ : global::PRISALIN.Valvonia.Proto.ReportParamsType.Evt; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    /// <summary>Field number for the "group_by" field.</summary>
    public const int GroupByFieldNumber = 4;
    /// <summary>
    /// Falls back to ReportGroupBy.Dev when unset. As with Type, only GroupByCase shows whether a
    /// grouping was actually set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ReportGroupBy GroupBy {
      get { return groupByCase_ == GroupByOneofCase.GroupBy ? (global::PRISALIN.Valvonia.Proto.ReportGroupBy) groupBy_ : global::PRISALIN.Valvonia.Proto.ReportGroupBy.Dev; }
      set {
        groupBy_ = value;
        groupByCase_ = GroupByOneofCase.GroupBy;
      }
    }

    /// <summary>Field number for the "ext_audit_report_params" field.</summary>
    public const int ExtAuditReportParamsFieldNumber = 100;
    /// <summary>
    /// All fourteen option-block properties share extension_ and extensionCase_. A getter returns
    /// its block only while the case names that block, and returns null otherwise. Setting a block
    /// replaces any other block that was held. Setting null clears the oneof whichever block was
    /// active, so ExtCredReportParams = null also drops a held audit block.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AuditReportParams ExtAuditReportParams {
      get { return extensionCase_ == ExtensionOneofCase.ExtAuditReportParams ? (global::PRISALIN.Valvonia.Proto.AuditReportParams) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtAuditReportParams;
      }
    }

    /// <summary>Field number for the "ext_cred_holder_report_params" field.</summary>
    public const int ExtCredHolderReportParamsFieldNumber = 101;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredHolderReportParams ExtCredHolderReportParams {
      get { return extensionCase_ == ExtensionOneofCase.ExtCredHolderReportParams ? (global::PRISALIN.Valvonia.Proto.CredHolderReportParams) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtCredHolderReportParams;
      }
    }

    /// <summary>Field number for the "ext_cred_report_params" field.</summary>
    public const int ExtCredReportParamsFieldNumber = 102;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredReportParams ExtCredReportParams {
      get { return extensionCase_ == ExtensionOneofCase.ExtCredReportParams ? (global::PRISALIN.Valvonia.Proto.CredReportParams) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtCredReportParams;
      }
    }

    /// <summary>Field number for the "ext_dev_cred_report_params" field.</summary>
    public const int ExtDevCredReportParamsFieldNumber = 103;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevCredReportParams ExtDevCredReportParams {
      get { return extensionCase_ == ExtensionOneofCase.ExtDevCredReportParams ? (global::PRISALIN.Valvonia.Proto.DevCredReportParams) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDevCredReportParams;
      }
    }

    /// <summary>Field number for the "ext_dev_report_params" field.</summary>
    public const int ExtDevReportParamsFieldNumber = 104;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevReportParams ExtDevReportParams {
      get { return extensionCase_ == ExtensionOneofCase.ExtDevReportParams ? (global::PRISALIN.Valvonia.Proto.DevReportParams) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDevReportParams;
      }
    }

    /// <summary>Field number for the "ext_evt_report_params" field.</summary>
    public const int ExtEvtReportParamsFieldNumber = 105;
    /// <summary>
    /// The property name does not limit what null clears: any of these setters given null resets
    /// extensionCase_ to None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtReportParams ExtEvtReportParams {
      get { return extensionCase_ == ExtensionOneofCase.ExtEvtReportParams ? (global::PRISALIN.Valvonia.Proto.EvtReportParams) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtEvtReportParams;
      }
    }

    /// <summary>Field number for the "ext_cred_muster_report_params" field.</summary>
    public const int ExtCredMusterReportParamsFieldNumber = 106;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredMusterReportParams ExtCredMusterReportParams {
      get { return extensionCase_ == ExtensionOneofCase.ExtCredMusterReportParams ? (global::PRISALIN.Valvonia.Proto.CredMusterReportParams) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtCredMusterReportParams;
      }
    }

    /// <summary>Field number for the "ext_cred_holder_muster_report_params" field.</summary>
    public const int ExtCredHolderMusterReportParamsFieldNumber = 107;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredHolderMusterReportParams ExtCredHolderMusterReportParams {
      get { return extensionCase_ == ExtensionOneofCase.ExtCredHolderMusterReportParams ? (global::PRISALIN.Valvonia.Proto.CredHolderMusterReportParams) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtCredHolderMusterReportParams;
      }
    }

    /// <summary>Field number for the "ext_system_status_report_params" field.</summary>
    public const int ExtSystemStatusReportParamsFieldNumber = 108;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SystemStatusReportParams ExtSystemStatusReportParams {
      get { return extensionCase_ == ExtensionOneofCase.ExtSystemStatusReportParams ? (global::PRISALIN.Valvonia.Proto.SystemStatusReportParams) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSystemStatusReportParams;
      }
    }

    /// <summary>Field number for the "ext_incident_report_params" field.</summary>
    public const int ExtIncidentReportParamsFieldNumber = 109;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.IncidentReportParams ExtIncidentReportParams {
      get { return extensionCase_ == ExtensionOneofCase.ExtIncidentReportParams ? (global::PRISALIN.Valvonia.Proto.IncidentReportParams) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtIncidentReportParams;
      }
    }

    /// <summary>Field number for the "ext_priv_report_params" field.</summary>
    public const int ExtPrivReportParamsFieldNumber = 110;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PrivReportParams ExtPrivReportParams {
      get { return extensionCase_ == ExtensionOneofCase.ExtPrivReportParams ? (global::PRISALIN.Valvonia.Proto.PrivReportParams) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtPrivReportParams;
      }
    }

    /// <summary>Field number for the "ext_storage_locker_usage_report_params" field.</summary>
    public const int ExtStorageLockerUsageReportParamsFieldNumber = 111;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.StorageLockerUsageReportParams ExtStorageLockerUsageReportParams {
      get { return extensionCase_ == ExtensionOneofCase.ExtStorageLockerUsageReportParams ? (global::PRISALIN.Valvonia.Proto.StorageLockerUsageReportParams) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtStorageLockerUsageReportParams;
      }
    }

    /// <summary>Field number for the "ext_dev_state_report_params" field.</summary>
    public const int ExtDevStateReportParamsFieldNumber = 112;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevStateReportParams ExtDevStateReportParams {
      get { return extensionCase_ == ExtensionOneofCase.ExtDevStateReportParams ? (global::PRISALIN.Valvonia.Proto.DevStateReportParams) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDevStateReportParams;
      }
    }

    /// <summary>Field number for the "ext_account_status_report_params" field.</summary>
    public const int ExtAccountStatusReportParamsFieldNumber = 113;
    /// <summary>
    /// The last member of the extension oneof. A new block needs its field number, case member,
    /// WriteTo tag, CalculateSize term, both MergeFrom branches, Equals line and GetHashCode line
    /// kept in step with one another.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AccountStatusReportParams ExtAccountStatusReportParams {
      get { return extensionCase_ == ExtensionOneofCase.ExtAccountStatusReportParams ? (global::PRISALIN.Valvonia.Proto.AccountStatusReportParams) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtAccountStatusReportParams;
      }
    }

    /// <summary>
    /// Boxed storage for Unid. It means something only while unidCase_ is Unid, and ClearUnid
    /// resets it to null.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      /// <summary>
      /// Each case member's value equals its field number, here 1. GetHashCode mixes these numbers
      /// in, so an explicitly set 0 hashes differently from an unset field.
      /// </summary>
      Unid = 1,
    }
    /// <summary>
    /// Starting at None is what makes a new or cleared message report Unid as unset.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>
    /// Sets the case before dropping the boxed value. Afterwards Unid reads 0, UnidCase is None,
    /// and WriteTo and CalculateSize skip field 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }
    /// <summary>
    /// Boxed storage for Version; it is valid only while versionCase_ is Version.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      /// <summary>
      /// The value 2 matches field number 2 and feeds the case term in GetHashCode.
      /// </summary>
      Version = 2,
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    /// <summary>
    /// Afterwards Version reads 0 again, and field 2 is left out of the output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }
    /// <summary>
    /// Holds either a ReportParamsType assigned through the property or the plain int that
    /// MergeFrom(CodedInputStream) stores; the getter's cast handles both.
    /// </summary>
    private object type_;
    /// <summary>Enum of possible cases for the "type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      Type = 3,
    }
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    /// <summary>
    /// Afterwards Type reads ReportParamsType.Evt again, but TypeCase is None and nothing is
    /// written for field 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }
    /// <summary>
    /// Same dual storage as type_: an enum value from the setter or a raw int from the stream
    /// reader.
    /// </summary>
    private object groupBy_;
    /// <summary>Enum of possible cases for the "group_by" oneof.</summary>
    public enum GroupByOneofCase {
      None = 0,
      GroupBy = 4,
    }
    private GroupByOneofCase groupByCase_ = GroupByOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GroupByOneofCase GroupByCase {
      get { return groupByCase_; }
    }

    /// <summary>
    /// Afterwards GroupBy reads ReportGroupBy.Dev and field 4 is no longer written or counted in
    /// the size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGroupBy() {
      groupByCase_ = GroupByOneofCase.None;
      groupBy_ = null;
    }
    /// <summary>
    /// Holds whichever option block is active, typed as object. extensionCase_ decides which
    /// property's cast is valid.
    /// </summary>
    private object extension_;
    /// <summary>Enum of possible cases for the "extension" oneof.</summary>
    public enum ExtensionOneofCase {
      None = 0,
      /// <summary>
      /// Members 100 to 113 match the wire field numbers of the option blocks; the same numbers
      /// produce the two-byte tags in WriteTo and the case labels in MergeFrom(CodedInputStream).
      /// </summary>
      ExtAuditReportParams = 100,
      ExtCredHolderReportParams = 101,
      ExtCredReportParams = 102,
      ExtDevCredReportParams = 103,
      ExtDevReportParams = 104,
      ExtEvtReportParams = 105,
      ExtCredMusterReportParams = 106,
      ExtCredHolderMusterReportParams = 107,
      ExtSystemStatusReportParams = 108,
      ExtIncidentReportParams = 109,
      ExtPrivReportParams = 110,
      ExtStorageLockerUsageReportParams = 111,
      ExtDevStateReportParams = 112,
      ExtAccountStatusReportParams = 113,
    }
    /// <summary>
    /// A single case value for all fourteen blocks, and the only record of which block type
    /// extension_ holds.
    /// </summary>
    private ExtensionOneofCase extensionCase_ = ExtensionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtensionOneofCase ExtensionCase {
      get { return extensionCase_; }
    }

    /// <summary>
    /// Drops whichever option block is active; every Ext getter then returns null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension() {
      extensionCase_ = ExtensionOneofCase.None;
      extension_ = null;
    }

    /// <summary>
    /// The as cast turns any argument that is not a ReportParams into null, which then compares
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ReportParams);
    }

    /// <summary>
    /// Compares getter values first and case values last. Example: message a has Unid unset and
    /// message b has Unid = 0. Both getters give 0, but UnidCase None against Unid fails at the
    /// case check. Option blocks are compared with object.Equals, so two null getters match and set
    /// blocks use their own Equals. Because at most one block is non-null, these fourteen checks
    /// plus ExtensionCase settle the extension.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ReportParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Unid != other.Unid) return false;
      if (Version != other.Version) return false;
      if (Type != other.Type) return false;
      if (GroupBy != other.GroupBy) return false;
      if (!object.Equals(ExtAuditReportParams, other.ExtAuditReportParams)) return false;
      if (!object.Equals(ExtCredHolderReportParams, other.ExtCredHolderReportParams)) return false;
      if (!object.Equals(ExtCredReportParams, other.ExtCredReportParams)) return false;
      if (!object.Equals(ExtDevCredReportParams, other.ExtDevCredReportParams)) return false;
      if (!object.Equals(ExtDevReportParams, other.ExtDevReportParams)) return false;
      if (!object.Equals(ExtEvtReportParams, other.ExtEvtReportParams)) return false;
      if (!object.Equals(ExtCredMusterReportParams, other.ExtCredMusterReportParams)) return false;
      if (!object.Equals(ExtCredHolderMusterReportParams, other.ExtCredHolderMusterReportParams)) return false;
      if (!object.Equals(ExtSystemStatusReportParams, other.ExtSystemStatusReportParams)) return false;
      if (!object.Equals(ExtIncidentReportParams, other.ExtIncidentReportParams)) return false;
      if (!object.Equals(ExtPrivReportParams, other.ExtPrivReportParams)) return false;
      if (!object.Equals(ExtStorageLockerUsageReportParams, other.ExtStorageLockerUsageReportParams)) return false;
      if (!object.Equals(ExtDevStateReportParams, other.ExtDevStateReportParams)) return false;
      if (!object.Equals(ExtAccountStatusReportParams, other.ExtAccountStatusReportParams)) return false;
      // These checks are needed because the getters hide presence; without them an unset field and
      // an explicit default would compare equal.
      if (UnidCase != other.UnidCase) return false;
      if (VersionCase != other.VersionCase) return false;
      if (TypeCase != other.TypeCase) return false;
      if (GroupByCase != other.GroupByCase) return false;
      if (ExtensionCase != other.ExtensionCase) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1, XORs in the hash of each set field, then XORs in every case number. Equal
    /// messages always give equal hashes, because Equals also requires matching values and cases.
    /// Example: with Unid set to 0, the value adds 0 and the case adds 1, so the hash is 1 ^ 0 ^ 1
    /// = 0. With Unid unset the hash stays at 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      var hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (groupByCase_ == GroupByOneofCase.GroupBy) hash ^= GroupBy.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtAuditReportParams) hash ^= ExtAuditReportParams.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtCredHolderReportParams) hash ^= ExtCredHolderReportParams.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtCredReportParams) hash ^= ExtCredReportParams.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtDevCredReportParams) hash ^= ExtDevCredReportParams.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtDevReportParams) hash ^= ExtDevReportParams.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtEvtReportParams) hash ^= ExtEvtReportParams.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtCredMusterReportParams) hash ^= ExtCredMusterReportParams.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtCredHolderMusterReportParams) hash ^= ExtCredHolderMusterReportParams.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtSystemStatusReportParams) hash ^= ExtSystemStatusReportParams.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtIncidentReportParams) hash ^= ExtIncidentReportParams.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtPrivReportParams) hash ^= ExtPrivReportParams.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtStorageLockerUsageReportParams) hash ^= ExtStorageLockerUsageReportParams.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtDevStateReportParams) hash ^= ExtDevStateReportParams.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtAccountStatusReportParams) hash ^= ExtAccountStatusReportParams.GetHashCode();
      // Mixing in the case numbers is what separates an explicitly set default from an unset
      // field, since a default value can hash to 0 and leave the hash unchanged.
      hash ^= (int) unidCase_;
      hash ^= (int) versionCase_;
      hash ^= (int) typeCase_;
      hash ^= (int) groupByCase_;
      hash ^= (int) extensionCase_;
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text through the library's diagnostic formatter, which reads
    /// field names through Descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the set fields in field-number order, each as a tag followed by its value. Unset
    /// fields produce no bytes, so an empty message writes nothing. Each tag is the field number
    /// shifted left three bits, ORed with the wire type; for example Unid gives (1 &lt;&lt; 3) | 0
    /// = 8 as a varint. Only one extension case can be set, so at most one option block is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(16);
        output.WriteInt32(Version);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Type);
      }
      if (groupByCase_ == GroupByOneofCase.GroupBy) {
        output.WriteRawTag(32);
        output.WriteEnum((int) GroupBy);
      }
      // Field 100 as a length-delimited message gives the tag (100 << 3) | 2 = 802. As a varint
      // that is the two bytes 162, 6: 802 & 127 = 34, plus 128 for the continuation bit, then 802
      // >> 7 = 6. Each following block's tag is 8 higher.
      if (extensionCase_ == ExtensionOneofCase.ExtAuditReportParams) {
        output.WriteRawTag(162, 6);
        // WriteMessage writes the block's size as a varint prefix and then the block's own fields.
        output.WriteMessage(ExtAuditReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCredHolderReportParams) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(ExtCredHolderReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCredReportParams) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(ExtCredReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDevCredReportParams) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(ExtDevCredReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDevReportParams) {
        output.WriteRawTag(194, 6);
        output.WriteMessage(ExtDevReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtEvtReportParams) {
        output.WriteRawTag(202, 6);
        output.WriteMessage(ExtEvtReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCredMusterReportParams) {
        output.WriteRawTag(210, 6);
        output.WriteMessage(ExtCredMusterReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCredHolderMusterReportParams) {
        output.WriteRawTag(218, 6);
        output.WriteMessage(ExtCredHolderMusterReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSystemStatusReportParams) {
        output.WriteRawTag(226, 6);
        output.WriteMessage(ExtSystemStatusReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtIncidentReportParams) {
        output.WriteRawTag(234, 6);
        output.WriteMessage(ExtIncidentReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtPrivReportParams) {
        output.WriteRawTag(242, 6);
        output.WriteMessage(ExtPrivReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtStorageLockerUsageReportParams) {
        output.WriteRawTag(250, 6);
        output.WriteMessage(ExtStorageLockerUsageReportParams);
      }
      // Field 112 gives the tag 898. Its second varint byte rises to 7 (898 >> 7), and its first
      // byte wraps to 130 (898 & 127 = 2, plus 128).
      if (extensionCase_ == ExtensionOneofCase.ExtDevStateReportParams) {
        output.WriteRawTag(130, 7);
        output.WriteMessage(ExtDevStateReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtAccountStatusReportParams) {
        output.WriteRawTag(138, 7);
        output.WriteMessage(ExtAccountStatusReportParams);
      }
    }

    /// <summary>
    /// Must match WriteTo byte for byte, because the library sizes output buffers and length
    /// prefixes from it. Fields 1 to 4 have tags below 128 and take one tag byte; fields 100 to 113
    /// have tags 802 to 906 and take two. Example: Unid = 5 and Type set to value 1 give (1 + 1) +
    /// (1 + 1) = 4 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      var size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // ComputeInt32Size sign-extends negative numbers, so Unid = -1 costs 1 + 10 = 11 bytes,
        // while Unid = 5 costs 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (versionCase_ == VersionOneofCase.Version) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (groupByCase_ == GroupByOneofCase.GroupBy) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GroupBy);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtAuditReportParams) {
        // ComputeMessageSize counts the block's own length prefix as well as its contents, so the
        // 2 here covers only the tag.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtAuditReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCredHolderReportParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtCredHolderReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCredReportParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtCredReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDevCredReportParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDevCredReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDevReportParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDevReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtEvtReportParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtEvtReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCredMusterReportParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtCredMusterReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCredHolderMusterReportParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtCredHolderMusterReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSystemStatusReportParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSystemStatusReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtIncidentReportParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtIncidentReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtPrivReportParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtPrivReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtStorageLockerUsageReportParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtStorageLockerUsageReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDevStateReportParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDevStateReportParams);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtAccountStatusReportParams) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtAccountStatusReportParams);
      }
      return size;
    }

    /// <summary>
    /// Copies into this message every field that is set in other and leaves fields that other lacks
    /// untouched; a null other is ignored. Scalars are overwritten, not combined. Example: this
    /// message has Unid 3 and Version 1, and other has only Version 4; afterwards Unid is 3 and
    /// Version is 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ReportParams other) {
      if (other == null) {
        return;
      }
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }
      switch (other.GroupByCase) {
        case GroupByOneofCase.GroupBy:
          GroupBy = other.GroupBy;
          break;
      }
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtAuditReportParams:
          // If this message already holds the same block type, other's block is merged into that
          // existing object in place, so any other holder of a reference to it sees the change. If
          // this message holds a different block or none, the getter returns null and a fresh
          // empty block replaces whatever was held. Other's block is then merged into that new
          // block.
          if (ExtAuditReportParams == null) {
            ExtAuditReportParams = new global::PRISALIN.Valvonia.Proto.AuditReportParams();
          }
          ExtAuditReportParams.MergeFrom(other.ExtAuditReportParams);
          break;
        case ExtensionOneofCase.ExtCredHolderReportParams:
          if (ExtCredHolderReportParams == null) {
            ExtCredHolderReportParams = new global::PRISALIN.Valvonia.Proto.CredHolderReportParams();
          }
          ExtCredHolderReportParams.MergeFrom(other.ExtCredHolderReportParams);
          break;
        case ExtensionOneofCase.ExtCredReportParams:
          if (ExtCredReportParams == null) {
            ExtCredReportParams = new global::PRISALIN.Valvonia.Proto.CredReportParams();
          }
          ExtCredReportParams.MergeFrom(other.ExtCredReportParams);
          break;
        case ExtensionOneofCase.ExtDevCredReportParams:
          if (ExtDevCredReportParams == null) {
            ExtDevCredReportParams = new global::PRISALIN.Valvonia.Proto.DevCredReportParams();
          }
          ExtDevCredReportParams.MergeFrom(other.ExtDevCredReportParams);
          break;
        case ExtensionOneofCase.ExtDevReportParams:
          if (ExtDevReportParams == null) {
            ExtDevReportParams = new global::PRISALIN.Valvonia.Proto.DevReportParams();
          }
          ExtDevReportParams.MergeFrom(other.ExtDevReportParams);
          break;
        case ExtensionOneofCase.ExtEvtReportParams:
          if (ExtEvtReportParams == null) {
            ExtEvtReportParams = new global::PRISALIN.Valvonia.Proto.EvtReportParams();
          }
          ExtEvtReportParams.MergeFrom(other.ExtEvtReportParams);
          break;
        case ExtensionOneofCase.ExtCredMusterReportParams:
          if (ExtCredMusterReportParams == null) {
            ExtCredMusterReportParams = new global::PRISALIN.Valvonia.Proto.CredMusterReportParams();
          }
          ExtCredMusterReportParams.MergeFrom(other.ExtCredMusterReportParams);
          break;
        case ExtensionOneofCase.ExtCredHolderMusterReportParams:
          if (ExtCredHolderMusterReportParams == null) {
            ExtCredHolderMusterReportParams = new global::PRISALIN.Valvonia.Proto.CredHolderMusterReportParams();
          }
          ExtCredHolderMusterReportParams.MergeFrom(other.ExtCredHolderMusterReportParams);
          break;
        case ExtensionOneofCase.ExtSystemStatusReportParams:
          if (ExtSystemStatusReportParams == null) {
            ExtSystemStatusReportParams = new global::PRISALIN.Valvonia.Proto.SystemStatusReportParams();
          }
          ExtSystemStatusReportParams.MergeFrom(other.ExtSystemStatusReportParams);
          break;
        case ExtensionOneofCase.ExtIncidentReportParams:
          if (ExtIncidentReportParams == null) {
            ExtIncidentReportParams = new global::PRISALIN.Valvonia.Proto.IncidentReportParams();
          }
          ExtIncidentReportParams.MergeFrom(other.ExtIncidentReportParams);
          break;
        case ExtensionOneofCase.ExtPrivReportParams:
          if (ExtPrivReportParams == null) {
            ExtPrivReportParams = new global::PRISALIN.Valvonia.Proto.PrivReportParams();
          }
          ExtPrivReportParams.MergeFrom(other.ExtPrivReportParams);
          break;
        case ExtensionOneofCase.ExtStorageLockerUsageReportParams:
          if (ExtStorageLockerUsageReportParams == null) {
            ExtStorageLockerUsageReportParams = new global::PRISALIN.Valvonia.Proto.StorageLockerUsageReportParams();
          }
          ExtStorageLockerUsageReportParams.MergeFrom(other.ExtStorageLockerUsageReportParams);
          break;
        case ExtensionOneofCase.ExtDevStateReportParams:
          if (ExtDevStateReportParams == null) {
            ExtDevStateReportParams = new global::PRISALIN.Valvonia.Proto.DevStateReportParams();
          }
          ExtDevStateReportParams.MergeFrom(other.ExtDevStateReportParams);
          break;
        case ExtensionOneofCase.ExtAccountStatusReportParams:
          if (ExtAccountStatusReportParams == null) {
            ExtAccountStatusReportParams = new global::PRISALIN.Valvonia.Proto.AccountStatusReportParams();
          }
          ExtAccountStatusReportParams.MergeFrom(other.ExtAccountStatusReportParams);
          break;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input, and dispatches on the whole tag.
    /// A known field that arrives with an unexpected wire type therefore falls to default like an
    /// unknown field. Skipped fields are stored nowhere in this class, so WriteTo cannot pass them
    /// on. For scalar fields the last occurrence wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // SkipLastField consumes the bytes of the field just tagged, which keeps the loop
            // aligned on the next tag.
            input.SkipLastField();
            break;
          case 8: {
            // Goes through the setter, so reading marks Unid present even when the value on the
            // wire is 0.
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            Version = input.ReadInt32();
            break;
          }
          case 24: {
            // Stores the raw number from ReadEnum instead of going through the Type setter, so a
            // number with no named ReportParamsType member is kept and written back unchanged.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 32: {
            // Uses the same raw storage as field 3, so unknown grouping numbers survive a read
            // followed by a write.
            groupBy_ = input.ReadEnum();
            groupByCase_ = GroupByOneofCase.GroupBy;
            break;
          }
          // 802 is (100 << 3) | 2, the audit block's tag as one integer; WriteTo emits the same
          // value as the varint bytes 162, 6.
          case 802: {
            global::PRISALIN.Valvonia.Proto.AuditReportParams subBuilder = new global::PRISALIN.Valvonia.Proto.AuditReportParams();
            // When the same block type is already held, whether from earlier in this input or from
            // before the call, its contents are merged into the new builder first, so repeated
            // occurrences of the field combine. A block of a different type held before is simply
            // replaced when the builder is assigned.
            if (extensionCase_ == ExtensionOneofCase.ExtAuditReportParams) {
              subBuilder.MergeFrom(ExtAuditReportParams);
            }
            // ReadMessage reads the length prefix and fills the builder from exactly that many
            // bytes.
            input.ReadMessage(subBuilder);
            // Assigning through the setter switches extensionCase_. The previous block object is
            // replaced, not changed in place as MergeFrom(ReportParams) does.
            ExtAuditReportParams = subBuilder;
            break;
          }
          case 810: {
            global::PRISALIN.Valvonia.Proto.CredHolderReportParams subBuilder = new global::PRISALIN.Valvonia.Proto.CredHolderReportParams();
            if (extensionCase_ == ExtensionOneofCase.ExtCredHolderReportParams) {
              subBuilder.MergeFrom(ExtCredHolderReportParams);
            }
            input.ReadMessage(subBuilder);
            ExtCredHolderReportParams = subBuilder;
            break;
          }
          case 818: {
            global::PRISALIN.Valvonia.Proto.CredReportParams subBuilder = new global::PRISALIN.Valvonia.Proto.CredReportParams();
            if (extensionCase_ == ExtensionOneofCase.ExtCredReportParams) {
              subBuilder.MergeFrom(ExtCredReportParams);
            }
            input.ReadMessage(subBuilder);
            ExtCredReportParams = subBuilder;
            break;
          }
          case 826: {
            global::PRISALIN.Valvonia.Proto.DevCredReportParams subBuilder = new global::PRISALIN.Valvonia.Proto.DevCredReportParams();
            if (extensionCase_ == ExtensionOneofCase.ExtDevCredReportParams) {
              subBuilder.MergeFrom(ExtDevCredReportParams);
            }
            input.ReadMessage(subBuilder);
            ExtDevCredReportParams = subBuilder;
            break;
          }
          case 834: {
            global::PRISALIN.Valvonia.Proto.DevReportParams subBuilder = new global::PRISALIN.Valvonia.Proto.DevReportParams();
            if (extensionCase_ == ExtensionOneofCase.ExtDevReportParams) {
              subBuilder.MergeFrom(ExtDevReportParams);
            }
            input.ReadMessage(subBuilder);
            ExtDevReportParams = subBuilder;
            break;
          }
          case 842: {
            global::PRISALIN.Valvonia.Proto.EvtReportParams subBuilder = new global::PRISALIN.Valvonia.Proto.EvtReportParams();
            if (extensionCase_ == ExtensionOneofCase.ExtEvtReportParams) {
              subBuilder.MergeFrom(ExtEvtReportParams);
            }
            input.ReadMessage(subBuilder);
            ExtEvtReportParams = subBuilder;
            break;
          }
          case 850: {
            global::PRISALIN.Valvonia.Proto.CredMusterReportParams subBuilder = new global::PRISALIN.Valvonia.Proto.CredMusterReportParams();
            if (extensionCase_ == ExtensionOneofCase.ExtCredMusterReportParams) {
              subBuilder.MergeFrom(ExtCredMusterReportParams);
            }
            input.ReadMessage(subBuilder);
            ExtCredMusterReportParams = subBuilder;
            break;
          }
          case 858: {
            global::PRISALIN.Valvonia.Proto.CredHolderMusterReportParams subBuilder = new global::PRISALIN.Valvonia.Proto.CredHolderMusterReportParams();
            if (extensionCase_ == ExtensionOneofCase.ExtCredHolderMusterReportParams) {
              subBuilder.MergeFrom(ExtCredHolderMusterReportParams);
            }
            input.ReadMessage(subBuilder);
            ExtCredHolderMusterReportParams = subBuilder;
            break;
          }
          case 866: {
            global::PRISALIN.Valvonia.Proto.SystemStatusReportParams subBuilder = new global::PRISALIN.Valvonia.Proto.SystemStatusReportParams();
            if (extensionCase_ == ExtensionOneofCase.ExtSystemStatusReportParams) {
              subBuilder.MergeFrom(ExtSystemStatusReportParams);
            }
            input.ReadMessage(subBuilder);
            ExtSystemStatusReportParams = subBuilder;
            break;
          }
          case 874: {
            global::PRISALIN.Valvonia.Proto.IncidentReportParams subBuilder = new global::PRISALIN.Valvonia.Proto.IncidentReportParams();
            if (extensionCase_ == ExtensionOneofCase.ExtIncidentReportParams) {
              subBuilder.MergeFrom(ExtIncidentReportParams);
            }
            input.ReadMessage(subBuilder);
            ExtIncidentReportParams = subBuilder;
            break;
          }
          case 882: {
            global::PRISALIN.Valvonia.Proto.PrivReportParams subBuilder = new global::PRISALIN.Valvonia.Proto.PrivReportParams();
            if (extensionCase_ == ExtensionOneofCase.ExtPrivReportParams) {
              subBuilder.MergeFrom(ExtPrivReportParams);
            }
            input.ReadMessage(subBuilder);
            ExtPrivReportParams = subBuilder;
            break;
          }
          case 890: {
            global::PRISALIN.Valvonia.Proto.StorageLockerUsageReportParams subBuilder = new global::PRISALIN.Valvonia.Proto.StorageLockerUsageReportParams();
            if (extensionCase_ == ExtensionOneofCase.ExtStorageLockerUsageReportParams) {
              subBuilder.MergeFrom(ExtStorageLockerUsageReportParams);
            }
            input.ReadMessage(subBuilder);
            ExtStorageLockerUsageReportParams = subBuilder;
            break;
          }
          case 898: {
            global::PRISALIN.Valvonia.Proto.DevStateReportParams subBuilder = new global::PRISALIN.Valvonia.Proto.DevStateReportParams();
            if (extensionCase_ == ExtensionOneofCase.ExtDevStateReportParams) {
              subBuilder.MergeFrom(ExtDevStateReportParams);
            }
            input.ReadMessage(subBuilder);
            ExtDevStateReportParams = subBuilder;
            break;
          }
          // The account status block uses field 113, so its tag is (113 << 3) | 2 = 906; each
          // block label here is 802 plus 8 for every field number above 100.
          case 906: {
            global::PRISALIN.Valvonia.Proto.AccountStatusReportParams subBuilder = new global::PRISALIN.Valvonia.Proto.AccountStatusReportParams();
            if (extensionCase_ == ExtensionOneofCase.ExtAccountStatusReportParams) {
              subBuilder.MergeFrom(ExtAccountStatusReportParams);
            }
            input.ReadMessage(subBuilder);
            ExtAccountStatusReportParams = subBuilder;
            break;
          }
        }
      }
    }

  }

  #endregion

}

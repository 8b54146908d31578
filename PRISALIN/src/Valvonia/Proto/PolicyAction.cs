/*
 * Holds one policy action as a protobuf message: three scalar fields (unid, num, type) and one
 * "extension" slot that carries at most one of fifteen detail messages. Each scalar sits in its
 * own one-member oneof, so an explicitly set 0 can be told apart from an unset field. Setters
 * store a boxed value in an object field and set a matching case enum. Getters check that case and
 * otherwise return a default, so the case enums are the only record of presence. Decoding runs
 * through MergeFrom(CodedInputStream), which maps each wire tag to a member. WriteTo and
 * CalculateSize walk the same cases in the same field order and must agree byte for byte. Copying,
 * merging, equality and hashing all branch on these case enums, so adding an extension member
 * means extending every switch and if-chain here.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// Each instance is mutable and nothing here takes a lock, so one instance should not be written
  /// from several threads at once.
  /// </summary>
  public sealed class PolicyAction : pb::IMessage<PolicyAction>
  {
    /// <summary>
    /// Shared parser whose factory yields an empty PolicyAction; the protobuf runtime then fills
    /// that instance by calling MergeFrom on the input.
    /// </summary>
    private static readonly pb::MessageParser<PolicyAction> _parser = new pb::MessageParser<PolicyAction>(() => new PolicyAction());


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PolicyAction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position in the reflection class's message list.
      // The index must match the order of message types in that descriptor; otherwise reflection
      // and JSON formatting would see the schema of a different message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[539]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// In an empty instance every case enum is None, so all scalar getters return their defaults
    /// and every extension getter returns null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyAction() {
    }

    /// <summary>
    /// Used by Clone. Scalars are copied by value through their setters, which also set their
    /// cases. The active extension is deep-copied with its own Clone, so the copy shares no mutable
    /// sub-message with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyAction(PolicyAction other) : this() {
        // Each switch acts only when the source has that member set, so unset fields stay unset in
        // the copy rather than becoming explicit zeros.
        switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
        switch (other.NumCase) {
        case NumOneofCase.Num:
          Num = other.Num;
          break;
      }
        switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }
        // At most one branch runs because the source's extension oneof holds a single case; None
        // copies nothing.
        switch (other.ExtensionCase) {
          case ExtensionOneofCase.ExtCameraSnapshotPolicyAction:
            ExtCameraSnapshotPolicyAction = other.ExtCameraSnapshotPolicyAction.Clone();
            break;
          case ExtensionOneofCase.ExtDevActionPolicyAction:
            ExtDevActionPolicyAction = other.ExtDevActionPolicyAction.Clone();
            break;
          case ExtensionOneofCase.ExtEmbeddedScriptPolicyAction:
            ExtEmbeddedScriptPolicyAction = other.ExtEmbeddedScriptPolicyAction.Clone();
            break;
          case ExtensionOneofCase.ExtIncidentPolicyAction:
            ExtIncidentPolicyAction = other.ExtIncidentPolicyAction.Clone();
            break;
          case ExtensionOneofCase.ExtMailPolicyAction:
            ExtMailPolicyAction = other.ExtMailPolicyAction.Clone();
            break;
          case ExtensionOneofCase.ExtScriptPolicyAction:
            ExtScriptPolicyAction = other.ExtScriptPolicyAction.Clone();
            break;
          case ExtensionOneofCase.ExtSendToExternalSystemPolicyAction:
            ExtSendToExternalSystemPolicyAction = other.ExtSendToExternalSystemPolicyAction.Clone();
            break;
          case ExtensionOneofCase.ExtSmsPolicyAction:
            ExtSmsPolicyAction = other.ExtSmsPolicyAction.Clone();
            break;
          case ExtensionOneofCase.ExtSyslogPolicyAction:
            ExtSyslogPolicyAction = other.ExtSyslogPolicyAction.Clone();
            break;
          case ExtensionOneofCase.ExtTcpPolicyAction:
            ExtTcpPolicyAction = other.ExtTcpPolicyAction.Clone();
            break;
          case ExtensionOneofCase.ExtUrlPolicyAction:
            ExtUrlPolicyAction = other.ExtUrlPolicyAction.Clone();
            break;
          case ExtensionOneofCase.ExtDelayPolicyAction:
            ExtDelayPolicyAction = other.ExtDelayPolicyAction.Clone();
            break;
          case ExtensionOneofCase.ExtNotificationPolicyAction:
            ExtNotificationPolicyAction = other.ExtNotificationPolicyAction.Clone();
            break;
          case ExtensionOneofCase.ExtReportPolicyAction:
            ExtReportPolicyAction = other.ExtReportPolicyAction.Clone();
            break;
          case ExtensionOneofCase.ExtEvtPolicyAction:
            ExtEvtPolicyAction = other.ExtEvtPolicyAction.Clone();
            break;
        }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyAction Clone() {
      // Returns an independent copy: changing the clone's extension sub-message afterwards does
      // not affect this instance.
      return new PolicyAction(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Returns 0 when unid is unset, so callers must read UnidCase to tell an unset field from an
      // explicit 0; the value itself is unboxed from unid_.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      // Any assigned value, 0 included, marks the field present, so WriteTo will emit it.
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 2;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Num {
      // Same presence rule as Unid: an unset Num and Num = 0 both read 0 here, and only NumCase
      // separates them.
      get { return numCase_ == NumOneofCase.Num ? (int) num_ : 0; }
      set {
        num_ = value;
        numCase_ = NumOneofCase.Num;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 3;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PolicyActionType Type {
      // When type is unset the getter reports PolicyActionType.Mail, the same value a present Mail
      // gives; only TypeCase distinguishes the two.
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.PolicyActionType) type_ : global::PRISALIN.Valvonia.Proto.PolicyActionType.Mail; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    /// <summary>Field number for the "ext_camera_snapshot_policy_action" field.</summary>
    public const int ExtCameraSnapshotPolicyActionFieldNumber = 100;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CameraSnapshotPolicyAction ExtCameraSnapshotPolicyAction {
      // Each extension property is a typed view of the shared extension_ slot. The getter returns
      // null unless this exact case is active, so reading a member other than the one set yields
      // null rather than a cast failure.
      get { return extensionCase_ == ExtensionOneofCase.ExtCameraSnapshotPolicyAction ? (global::PRISALIN.Valvonia.Proto.CameraSnapshotPolicyAction) extension_ : null; }
      set {
        extension_ = value;
        // A non-null value replaces whichever extension was active before. Null clears the whole
        // oneof to None, even when a different member was active.
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtCameraSnapshotPolicyAction;
      }
    }

    /// <summary>Field number for the "ext_dev_action_policy_action" field.</summary>
    public const int ExtDevActionPolicyActionFieldNumber = 101;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevActionPolicyAction ExtDevActionPolicyAction {
      get { return extensionCase_ == ExtensionOneofCase.ExtDevActionPolicyAction ? (global::PRISALIN.Valvonia.Proto.DevActionPolicyAction) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDevActionPolicyAction;
      }
    }

    /// <summary>Field number for the "ext_embedded_script_policy_action" field.</summary>
    public const int ExtEmbeddedScriptPolicyActionFieldNumber = 102;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EmbeddedScriptPolicyAction ExtEmbeddedScriptPolicyAction {
      get { return extensionCase_ == ExtensionOneofCase.ExtEmbeddedScriptPolicyAction ? (global::PRISALIN.Valvonia.Proto.EmbeddedScriptPolicyAction) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtEmbeddedScriptPolicyAction;
      }
    }

    /// <summary>Field number for the "ext_incident_policy_action" field.</summary>
    public const int ExtIncidentPolicyActionFieldNumber = 103;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.IncidentPolicyAction ExtIncidentPolicyAction {
      get { return extensionCase_ == ExtensionOneofCase.ExtIncidentPolicyAction ? (global::PRISALIN.Valvonia.Proto.IncidentPolicyAction) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtIncidentPolicyAction;
      }
    }

    /// <summary>Field number for the "ext_mail_policy_action" field.</summary>
    public const int ExtMailPolicyActionFieldNumber = 104;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.MailPolicyAction ExtMailPolicyAction {
      get { return extensionCase_ == ExtensionOneofCase.ExtMailPolicyAction ? (global::PRISALIN.Valvonia.Proto.MailPolicyAction) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtMailPolicyAction;
      }
    }

    /// <summary>Field number for the "ext_script_policy_action" field.</summary>
    public const int ExtScriptPolicyActionFieldNumber = 105;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ScriptPolicyAction ExtScriptPolicyAction {
      get { return extensionCase_ == ExtensionOneofCase.ExtScriptPolicyAction ? (global::PRISALIN.Valvonia.Proto.ScriptPolicyAction) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtScriptPolicyAction;
      }
    }

    /// <summary>Field number for the "ext_send_to_external_system_policy_action" field.</summary>
    public const int ExtSendToExternalSystemPolicyActionFieldNumber = 106;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SendToExternalSystemPolicyAction ExtSendToExternalSystemPolicyAction {
      get { return extensionCase_ == ExtensionOneofCase.ExtSendToExternalSystemPolicyAction ? (global::PRISALIN.Valvonia.Proto.SendToExternalSystemPolicyAction) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSendToExternalSystemPolicyAction;
      }
    }

    /// <summary>Field number for the "ext_sms_policy_action" field.</summary>
    public const int ExtSmsPolicyActionFieldNumber = 107;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SmsPolicyAction ExtSmsPolicyAction {
      get { return extensionCase_ == ExtensionOneofCase.ExtSmsPolicyAction ? (global::PRISALIN.Valvonia.Proto.SmsPolicyAction) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSmsPolicyAction;
      }
    }

    /// <summary>Field number for the "ext_syslog_policy_action" field.</summary>
    public const int ExtSyslogPolicyActionFieldNumber = 108;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SyslogPolicyAction ExtSyslogPolicyAction {
      get { return extensionCase_ == ExtensionOneofCase.ExtSyslogPolicyAction ? (global::PRISALIN.Valvonia.Proto.SyslogPolicyAction) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtSyslogPolicyAction;
      }
    }

    /// <summary>Field number for the "ext_tcp_policy_action" field.</summary>
    public const int ExtTcpPolicyActionFieldNumber = 109;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.TcpPolicyAction ExtTcpPolicyAction {
      get { return extensionCase_ == ExtensionOneofCase.ExtTcpPolicyAction ? (global::PRISALIN.Valvonia.Proto.TcpPolicyAction) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtTcpPolicyAction;
      }
    }

    /// <summary>Field number for the "ext_url_policy_action" field.</summary>
    public const int ExtUrlPolicyActionFieldNumber = 110;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.UrlPolicyAction ExtUrlPolicyAction {
      get { return extensionCase_ == ExtensionOneofCase.ExtUrlPolicyAction ? (global::PRISALIN.Valvonia.Proto.UrlPolicyAction) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtUrlPolicyAction;
      }
    }

    /// <summary>Field number for the "ext_delay_policy_action" field.</summary>
    public const int ExtDelayPolicyActionFieldNumber = 111;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DelayPolicyAction ExtDelayPolicyAction {
      get { return extensionCase_ == ExtensionOneofCase.ExtDelayPolicyAction ? (global::PRISALIN.Valvonia.Proto.DelayPolicyAction) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDelayPolicyAction;
      }
    }

    /// <summary>Field number for the "ext_notification_policy_action" field.</summary>
    public const int ExtNotificationPolicyActionFieldNumber = 112;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.NotificationPolicyAction ExtNotificationPolicyAction {
      get { return extensionCase_ == ExtensionOneofCase.ExtNotificationPolicyAction ? (global::PRISALIN.Valvonia.Proto.NotificationPolicyAction) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtNotificationPolicyAction;
      }
    }

    /// <summary>Field number for the "ext_report_policy_action" field.</summary>
    public const int ExtReportPolicyActionFieldNumber = 113;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ReportPolicyAction ExtReportPolicyAction {
      get { return extensionCase_ == ExtensionOneofCase.ExtReportPolicyAction ? (global::PRISALIN.Valvonia.Proto.ReportPolicyAction) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtReportPolicyAction;
      }
    }

    /// <summary>Field number for the "ext_evt_policy_action" field.</summary>
    public const int ExtEvtPolicyActionFieldNumber = 114;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtPolicyAction ExtEvtPolicyAction {
      get { return extensionCase_ == ExtensionOneofCase.ExtEvtPolicyAction ? (global::PRISALIN.Valvonia.Proto.EvtPolicyAction) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtEvtPolicyAction;
      }
    }

    /// <summary>
    /// Backing slot for unid, typed object so a cleared field can hold null; unidCase_ decides
    /// whether its content counts.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      /// <summary>
      /// The non-None case value equals the field's number (1), the same number that WriteTo
      /// encodes into tag 8.
      /// </summary>
      Unid = 1,
    }
    /// <summary>
    /// Starts at None, which is why a new message reports every scalar as absent.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Clearing resets both case and slot. Afterwards Unid reads 0, and the field is left out of
      // WriteTo, CalculateSize and the hash.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }
    private object num_;
    /// <summary>Enum of possible cases for the "num" oneof.</summary>
    public enum NumOneofCase {
      None = 0,
      Num = 2,
    }
    private NumOneofCase numCase_ = NumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NumOneofCase NumCase {
      get { return numCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNum() {
      numCase_ = NumOneofCase.None;
      num_ = null;
    }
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      // After clearing, Type reads back as Mail again but is no longer written or counted as
      // present.
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }
    /// <summary>
    /// A single slot shared by all fifteen extension members; when set through the properties or
    /// the parser, its runtime type matches extensionCase_.
    /// </summary>
    private object extension_;
    /// <summary>Enum of possible cases for the "extension" oneof.</summary>
    public enum ExtensionOneofCase {
      None = 0,
      /// <summary>
      /// Each case value equals its member's field number, 100 through 114, in the same order as
      /// the field-number constants.
      /// </summary>
      ExtCameraSnapshotPolicyAction = 100,
      ExtDevActionPolicyAction = 101,
      ExtEmbeddedScriptPolicyAction = 102,
      ExtIncidentPolicyAction = 103,
      ExtMailPolicyAction = 104,
      ExtScriptPolicyAction = 105,
      ExtSendToExternalSystemPolicyAction = 106,
      ExtSmsPolicyAction = 107,
      ExtSyslogPolicyAction = 108,
      ExtTcpPolicyAction = 109,
      ExtUrlPolicyAction = 110,
      ExtDelayPolicyAction = 111,
      ExtNotificationPolicyAction = 112,
      ExtReportPolicyAction = 113,
      ExtEvtPolicyAction = 114,
    }
    private ExtensionOneofCase extensionCase_ = ExtensionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtensionOneofCase ExtensionCase {
      get { return extensionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension() {
      // Drops whichever member was active; every extension getter then returns null.
      extensionCase_ = ExtensionOneofCase.None;
      extension_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns an argument that is not a PolicyAction into null, which the typed
      // overload answers with false.
      return Equals(other as PolicyAction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PolicyAction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // A message always equals itself, which skips the member-by-member comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, which hide presence: an unset Unid and an
      // explicit Unid of 0 both read 0 and pass here, and the case checks below then separate
      // them.
      if (Unid != other.Unid) return false;
      if (Num != other.Num) return false;
      if (Type != other.Type) return false;
      // object.Equals treats two nulls as equal and otherwise calls the sub-message's own Equals.
      // Only the active member can be non-null on each side, so the fifteen checks amount to
      // comparing the two active members.
      if (!object.Equals(ExtCameraSnapshotPolicyAction, other.ExtCameraSnapshotPolicyAction)) return false;
      if (!object.Equals(ExtDevActionPolicyAction, other.ExtDevActionPolicyAction)) return false;
      if (!object.Equals(ExtEmbeddedScriptPolicyAction, other.ExtEmbeddedScriptPolicyAction)) return false;
      if (!object.Equals(ExtIncidentPolicyAction, other.ExtIncidentPolicyAction)) return false;
      if (!object.Equals(ExtMailPolicyAction, other.ExtMailPolicyAction)) return false;
      if (!object.Equals(ExtScriptPolicyAction, other.ExtScriptPolicyAction)) return false;
      if (!object.Equals(ExtSendToExternalSystemPolicyAction, other.ExtSendToExternalSystemPolicyAction)) return false;
      if (!object.Equals(ExtSmsPolicyAction, other.ExtSmsPolicyAction)) return false;
      if (!object.Equals(ExtSyslogPolicyAction, other.ExtSyslogPolicyAction)) return false;
      if (!object.Equals(ExtTcpPolicyAction, other.ExtTcpPolicyAction)) return false;
      if (!object.Equals(ExtUrlPolicyAction, other.ExtUrlPolicyAction)) return false;
      if (!object.Equals(ExtDelayPolicyAction, other.ExtDelayPolicyAction)) return false;
      if (!object.Equals(ExtNotificationPolicyAction, other.ExtNotificationPolicyAction)) return false;
      if (!object.Equals(ExtReportPolicyAction, other.ExtReportPolicyAction)) return false;
      if (!object.Equals(ExtEvtPolicyAction, other.ExtEvtPolicyAction)) return false;
      // Presence checks. For example, if this has Num unset and other has Num = 0, the value test
      // passes (0 == 0) but this one fails, because NumCase is None on one side and Num on the
      // other.
      if (UnidCase != other.UnidCase) return false;
      if (NumCase != other.NumCase) return false;
      if (TypeCase != other.TypeCase) return false;
      if (ExtensionCase != other.ExtensionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Combines, by XOR starting from 1, the hash of each present value and then the numeric case
      // values, so messages that are equal under Equals get the same hash.
      int hash = 1;
      // Only present members contribute. An Int32 hashes to itself, so a message with only Unid =
      // 5 gives 1 ^ 5 = 4 here, and XORing in the Unid case value 1 below yields 5.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (numCase_ == NumOneofCase.Num) hash ^= Num.GetHashCode();
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      // At most one of these extension tests can match, because extensionCase_ holds a single
      // case.
      if (extensionCase_ == ExtensionOneofCase.ExtCameraSnapshotPolicyAction) hash ^= ExtCameraSnapshotPolicyAction.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtDevActionPolicyAction) hash ^= ExtDevActionPolicyAction.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtEmbeddedScriptPolicyAction) hash ^= ExtEmbeddedScriptPolicyAction.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtIncidentPolicyAction) hash ^= ExtIncidentPolicyAction.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtMailPolicyAction) hash ^= ExtMailPolicyAction.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtScriptPolicyAction) hash ^= ExtScriptPolicyAction.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtSendToExternalSystemPolicyAction) hash ^= ExtSendToExternalSystemPolicyAction.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtSmsPolicyAction) hash ^= ExtSmsPolicyAction.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtSyslogPolicyAction) hash ^= ExtSyslogPolicyAction.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtTcpPolicyAction) hash ^= ExtTcpPolicyAction.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtUrlPolicyAction) hash ^= ExtUrlPolicyAction.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtDelayPolicyAction) hash ^= ExtDelayPolicyAction.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtNotificationPolicyAction) hash ^= ExtNotificationPolicyAction.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtReportPolicyAction) hash ^= ExtReportPolicyAction.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtEvtPolicyAction) hash ^= ExtEvtPolicyAction.GetHashCode();
      // Mixing in the case values lets presence affect the hash even when a present value hashes
      // the same as the default.
      hash ^= (int) unidCase_;
      hash ^= (int) numCase_;
      hash ^= (int) typeCase_;
      hash ^= (int) extensionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through the protobuf formatter for logs and debugging. This
      // depends on Descriptor, so a wrong descriptor index would show up here.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes only present members, in ascending field-number order. Each tag is the varint of
      // (field number << 3) | wire type, and the total bytes written must equal what CalculateSize
      // reports.
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8. An explicit 0 is still
        // written, because presence comes from the case, not from the value.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (numCase_ == NumOneofCase.Num) {
        // Tag 16 is field 2 as a varint: (2 << 3) | 0 = 16.
        output.WriteRawTag(16);
        output.WriteInt32(Num);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        // Tag 24 is field 3 as a varint: (3 << 3) | 0 = 24. The enum goes out as its integer
        // value.
        output.WriteRawTag(24);
        output.WriteEnum((int) Type);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCameraSnapshotPolicyAction) {
        // Field 100 with wire type 2 (length-delimited) gives (100 << 3) | 2 = 802. As a varint
        // that is 802 & 127 = 34 with the continuation bit set (162), followed by 802 >> 7 = 6.
        output.WriteRawTag(162, 6);
        // WriteMessage emits the sub-message's length as a varint and then its body.
        output.WriteMessage(ExtCameraSnapshotPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDevActionPolicyAction) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(ExtDevActionPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtEmbeddedScriptPolicyAction) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(ExtEmbeddedScriptPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtIncidentPolicyAction) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(ExtIncidentPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtMailPolicyAction) {
        output.WriteRawTag(194, 6);
        output.WriteMessage(ExtMailPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtScriptPolicyAction) {
        output.WriteRawTag(202, 6);
        output.WriteMessage(ExtScriptPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSendToExternalSystemPolicyAction) {
        output.WriteRawTag(210, 6);
        output.WriteMessage(ExtSendToExternalSystemPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSmsPolicyAction) {
        output.WriteRawTag(218, 6);
        output.WriteMessage(ExtSmsPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSyslogPolicyAction) {
        output.WriteRawTag(226, 6);
        output.WriteMessage(ExtSyslogPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtTcpPolicyAction) {
        output.WriteRawTag(234, 6);
        output.WriteMessage(ExtTcpPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtUrlPolicyAction) {
        output.WriteRawTag(242, 6);
        output.WriteMessage(ExtUrlPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDelayPolicyAction) {
        output.WriteRawTag(250, 6);
        output.WriteMessage(ExtDelayPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtNotificationPolicyAction) {
        // From field 112 the second tag byte rises to 7: (112 << 3) | 2 = 898, which encodes as
        // (898 & 127) | 128 = 130 followed by 898 >> 7 = 7.
        output.WriteRawTag(130, 7);
        output.WriteMessage(ExtNotificationPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtReportPolicyAction) {
        output.WriteRawTag(138, 7);
        output.WriteMessage(ExtReportPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtEvtPolicyAction) {
        // Last extension: (114 << 3) | 2 = 914 encodes as (914 & 127) | 128 = 146 followed by 914
        // >> 7 = 7.
        output.WriteRawTag(146, 7);
        output.WriteMessage(ExtEvtPolicyAction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Predicts the exact byte count WriteTo produces. The protobuf runtime uses it for this
      // message's length prefix when it is nested, so any change to WriteTo must be mirrored here.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // The leading 1 is the one-byte tag. ComputeInt32Size gives the varint length, for example
        // 1 byte for 5, while a negative Int32 is sign-extended and takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (numCase_ == NumOneofCase.Num) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        // Enums are sized like Int32 varints, so a negative enum number also costs 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCameraSnapshotPolicyAction) {
        // Extension tags need 2 bytes because field numbers 100 to 114 are above 15.
        // ComputeMessageSize adds the length-prefix varint to the sub-message's own size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtCameraSnapshotPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDevActionPolicyAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDevActionPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtEmbeddedScriptPolicyAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtEmbeddedScriptPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtIncidentPolicyAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtIncidentPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtMailPolicyAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtMailPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtScriptPolicyAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtScriptPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSendToExternalSystemPolicyAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSendToExternalSystemPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSmsPolicyAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSmsPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtSyslogPolicyAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtSyslogPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtTcpPolicyAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtTcpPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtUrlPolicyAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtUrlPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDelayPolicyAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDelayPolicyAction);
      }
      // Fields 112 to 114 still fit in a 2-byte tag; a tag needs a third byte only from field
      // number 2048 upward.
      if (extensionCase_ == ExtensionOneofCase.ExtNotificationPolicyAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtNotificationPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtReportPolicyAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtReportPolicyAction);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtEvtPolicyAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtEvtPolicyAction);
      }
      // An empty message returns 0 and encodes to zero bytes.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PolicyAction other) {
      // Merges another message into this one. A null source is a no-op; present scalars in the
      // source overwrite ours, and absent ones leave ours alone.
      if (other == null) {
        return;
      }
      // Example: this has Unid = 3 and Num = 9, and other has only Num = 0 set. Afterwards Unid
      // stays 3, and Num becomes 0 and remains marked present.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.NumCase) {
        case NumOneofCase.Num:
          Num = other.Num;
          break;
      }
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }
      // If other carries the same extension member as this, the two sub-messages are merged field
      // by field. If this holds a different member, the getter below returns null, so a fresh
      // instance replaces it and the previous member is dropped.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtCameraSnapshotPolicyAction:
          // Starting from an empty instance makes the merge below act as a deep copy when nothing
          // was set; the assignment also switches extensionCase_ to this member.
          if (ExtCameraSnapshotPolicyAction == null) {
            ExtCameraSnapshotPolicyAction = new global::PRISALIN.Valvonia.Proto.CameraSnapshotPolicyAction();
          }
          // The source sub-message is not stored here; its content is merged into an instance this
          // message owns.
          ExtCameraSnapshotPolicyAction.MergeFrom(other.ExtCameraSnapshotPolicyAction);
          break;
        case ExtensionOneofCase.ExtDevActionPolicyAction:
          if (ExtDevActionPolicyAction == null) {
            ExtDevActionPolicyAction = new global::PRISALIN.Valvonia.Proto.DevActionPolicyAction();
          }
          ExtDevActionPolicyAction.MergeFrom(other.ExtDevActionPolicyAction);
          break;
        case ExtensionOneofCase.ExtEmbeddedScriptPolicyAction:
          if (ExtEmbeddedScriptPolicyAction == null) {
            ExtEmbeddedScriptPolicyAction = new global::PRISALIN.Valvonia.Proto.EmbeddedScriptPolicyAction();
          }
          ExtEmbeddedScriptPolicyAction.MergeFrom(other.ExtEmbeddedScriptPolicyAction);
          break;
        case ExtensionOneofCase.ExtIncidentPolicyAction:
          if (ExtIncidentPolicyAction == null) {
            ExtIncidentPolicyAction = new global::PRISALIN.Valvonia.Proto.IncidentPolicyAction();
          }
          ExtIncidentPolicyAction.MergeFrom(other.ExtIncidentPolicyAction);
          break;
        case ExtensionOneofCase.ExtMailPolicyAction:
          if (ExtMailPolicyAction == null) {
            ExtMailPolicyAction = new global::PRISALIN.Valvonia.Proto.MailPolicyAction();
          }
          ExtMailPolicyAction.MergeFrom(other.ExtMailPolicyAction);
          break;
        case ExtensionOneofCase.ExtScriptPolicyAction:
          if (ExtScriptPolicyAction == null) {
            ExtScriptPolicyAction = new global::PRISALIN.Valvonia.Proto.ScriptPolicyAction();
          }
          ExtScriptPolicyAction.MergeFrom(other.ExtScriptPolicyAction);
          break;
        case ExtensionOneofCase.ExtSendToExternalSystemPolicyAction:
          if (ExtSendToExternalSystemPolicyAction == null) {
            ExtSendToExternalSystemPolicyAction = new global::PRISALIN.Valvonia.Proto.SendToExternalSystemPolicyAction();
          }
          ExtSendToExternalSystemPolicyAction.MergeFrom(other.ExtSendToExternalSystemPolicyAction);
          break;
        case ExtensionOneofCase.ExtSmsPolicyAction:
          if (ExtSmsPolicyAction == null) {
            ExtSmsPolicyAction = new global::PRISALIN.Valvonia.Proto.SmsPolicyAction();
          }
          ExtSmsPolicyAction.MergeFrom(other.ExtSmsPolicyAction);
          break;
        case ExtensionOneofCase.ExtSyslogPolicyAction:
          if (ExtSyslogPolicyAction == null) {
            ExtSyslogPolicyAction = new global::PRISALIN.Valvonia.Proto.SyslogPolicyAction();
          }
          ExtSyslogPolicyAction.MergeFrom(other.ExtSyslogPolicyAction);
          break;
        case ExtensionOneofCase.ExtTcpPolicyAction:
          if (ExtTcpPolicyAction == null) {
            ExtTcpPolicyAction = new global::PRISALIN.Valvonia.Proto.TcpPolicyAction();
          }
          ExtTcpPolicyAction.MergeFrom(other.ExtTcpPolicyAction);
          break;
        case ExtensionOneofCase.ExtUrlPolicyAction:
          if (ExtUrlPolicyAction == null) {
            ExtUrlPolicyAction = new global::PRISALIN.Valvonia.Proto.UrlPolicyAction();
          }
          ExtUrlPolicyAction.MergeFrom(other.ExtUrlPolicyAction);
          break;
        case ExtensionOneofCase.ExtDelayPolicyAction:
          if (ExtDelayPolicyAction == null) {
            ExtDelayPolicyAction = new global::PRISALIN.Valvonia.Proto.DelayPolicyAction();
          }
          ExtDelayPolicyAction.MergeFrom(other.ExtDelayPolicyAction);
          break;
        case ExtensionOneofCase.ExtNotificationPolicyAction:
          if (ExtNotificationPolicyAction == null) {
            ExtNotificationPolicyAction = new global::PRISALIN.Valvonia.Proto.NotificationPolicyAction();
          }
          ExtNotificationPolicyAction.MergeFrom(other.ExtNotificationPolicyAction);
          break;
        case ExtensionOneofCase.ExtReportPolicyAction:
          if (ExtReportPolicyAction == null) {
            ExtReportPolicyAction = new global::PRISALIN.Valvonia.Proto.ReportPolicyAction();
          }
          ExtReportPolicyAction.MergeFrom(other.ExtReportPolicyAction);
          break;
        case ExtensionOneofCase.ExtEvtPolicyAction:
          if (ExtEvtPolicyAction == null) {
            ExtEvtPolicyAction = new global::PRISALIN.Valvonia.Proto.EvtPolicyAction();
          }
          ExtEvtPolicyAction.MergeFrom(other.ExtEvtPolicyAction);
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of input. A field that appears more than once
      // follows last-wins for scalars and merge for the active sub-message.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped and not kept, so re-encoding this message drops them. This
          // includes a known field number arriving with a different wire type, because that yields
          // a different tag.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Going through the setter marks unid present even when the decoded value is 0.
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            Num = input.ReadInt32();
            break;
          }
          case 24: {
            // The raw number is stored without checking it against PolicyActionType, so values
            // outside the enum survive decoding and WriteTo writes them back unchanged.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          // Tag 802 is field 100 as length-delimited, the same value WriteTo emits as the bytes
          // 162, 6.
          case 802: {
            // The sub-message is built in a fresh object and assigned only after reading, so if
            // ReadMessage throws, this message's extension slot is left as it was.
            global::PRISALIN.Valvonia.Proto.CameraSnapshotPolicyAction subBuilder = new global::PRISALIN.Valvonia.Proto.CameraSnapshotPolicyAction();
            // If the same member is already active, its content is copied in first so the incoming
            // bytes merge into it; a different active member is not copied and is replaced by the
            // assignment below.
            if (extensionCase_ == ExtensionOneofCase.ExtCameraSnapshotPolicyAction) {
              subBuilder.MergeFrom(ExtCameraSnapshotPolicyAction);
            }
            // ReadMessage reads the length prefix and limits the sub-message's parsing to that
            // many bytes.
            input.ReadMessage(subBuilder);
            // Assigning through the setter also sets extensionCase_ to this member.
            ExtCameraSnapshotPolicyAction = subBuilder;
            break;
          }
          case 810: {
            global::PRISALIN.Valvonia.Proto.DevActionPolicyAction subBuilder = new global::PRISALIN.Valvonia.Proto.DevActionPolicyAction();
            if (extensionCase_ == ExtensionOneofCase.ExtDevActionPolicyAction) {
              subBuilder.MergeFrom(ExtDevActionPolicyAction);
            }
            input.ReadMessage(subBuilder);
            ExtDevActionPolicyAction = subBuilder;
            break;
          }
          case 818: {
            global::PRISALIN.Valvonia.Proto.EmbeddedScriptPolicyAction subBuilder = new global::PRISALIN.Valvonia.Proto.EmbeddedScriptPolicyAction();
            if (extensionCase_ == ExtensionOneofCase.ExtEmbeddedScriptPolicyAction) {
              subBuilder.MergeFrom(ExtEmbeddedScriptPolicyAction);
            }
            input.ReadMessage(subBuilder);
            ExtEmbeddedScriptPolicyAction = subBuilder;
            break;
          }
          case 826: {
            global::PRISALIN.Valvonia.Proto.IncidentPolicyAction subBuilder = new global::PRISALIN.Valvonia.Proto.IncidentPolicyAction();
            if (extensionCase_ == ExtensionOneofCase.ExtIncidentPolicyAction) {
              subBuilder.MergeFrom(ExtIncidentPolicyAction);
            }
            input.ReadMessage(subBuilder);
            ExtIncidentPolicyAction = subBuilder;
            break;
          }
          // Tag 834 is field 104 as length-delimited: (104 << 3) | 2 = 834.
          case 834: {
            global::PRISALIN.Valvonia.Proto.MailPolicyAction subBuilder = new global::PRISALIN.Valvonia.Proto.MailPolicyAction();
            if (extensionCase_ == ExtensionOneofCase.ExtMailPolicyAction) {
              subBuilder.MergeFrom(ExtMailPolicyAction);
            }
            input.ReadMessage(subBuilder);
            ExtMailPolicyAction = subBuilder;
            break;
          }
          case 842: {
            global::PRISALIN.Valvonia.Proto.ScriptPolicyAction subBuilder = new global::PRISALIN.Valvonia.Proto.ScriptPolicyAction();
            if (extensionCase_ == ExtensionOneofCase.ExtScriptPolicyAction) {
              subBuilder.MergeFrom(ExtScriptPolicyAction);
            }
            input.ReadMessage(subBuilder);
            ExtScriptPolicyAction = subBuilder;
            break;
          }
          case 850: {
            global::PRISALIN.Valvonia.Proto.SendToExternalSystemPolicyAction subBuilder = new global::PRISALIN.Valvonia.Proto.SendToExternalSystemPolicyAction();
            if (extensionCase_ == ExtensionOneofCase.ExtSendToExternalSystemPolicyAction) {
              subBuilder.MergeFrom(ExtSendToExternalSystemPolicyAction);
            }
            input.ReadMessage(subBuilder);
            ExtSendToExternalSystemPolicyAction = subBuilder;
            break;
          }
          case 858: {
            global::PRISALIN.Valvonia.Proto.SmsPolicyAction subBuilder = new global::PRISALIN.Valvonia.Proto.SmsPolicyAction();
            if (extensionCase_ == ExtensionOneofCase.ExtSmsPolicyAction) {
              subBuilder.MergeFrom(ExtSmsPolicyAction);
            }
            input.ReadMessage(subBuilder);
            ExtSmsPolicyAction = subBuilder;
            break;
          }
          case 866: {
            global::PRISALIN.Valvonia.Proto.SyslogPolicyAction subBuilder = new global::PRISALIN.Valvonia.Proto.SyslogPolicyAction();
            if (extensionCase_ == ExtensionOneofCase.ExtSyslogPolicyAction) {
              subBuilder.MergeFrom(ExtSyslogPolicyAction);
            }
            input.ReadMessage(subBuilder);
            ExtSyslogPolicyAction = subBuilder;
            break;
          }
          case 874: {
            global::PRISALIN.Valvonia.Proto.TcpPolicyAction subBuilder = new global::PRISALIN.Valvonia.Proto.TcpPolicyAction();
            if (extensionCase_ == ExtensionOneofCase.ExtTcpPolicyAction) {
              subBuilder.MergeFrom(ExtTcpPolicyAction);
            }
            input.ReadMessage(subBuilder);
            ExtTcpPolicyAction = subBuilder;
            break;
          }
          case 882: {
            global::PRISALIN.Valvonia.Proto.UrlPolicyAction subBuilder = new global::PRISALIN.Valvonia.Proto.UrlPolicyAction();
            if (extensionCase_ == ExtensionOneofCase.ExtUrlPolicyAction) {
              subBuilder.MergeFrom(ExtUrlPolicyAction);
            }
            input.ReadMessage(subBuilder);
            ExtUrlPolicyAction = subBuilder;
            break;
          }
          case 890: {
            global::PRISALIN.Valvonia.Proto.DelayPolicyAction subBuilder = new global::PRISALIN.Valvonia.Proto.DelayPolicyAction();
            if (extensionCase_ == ExtensionOneofCase.ExtDelayPolicyAction) {
              subBuilder.MergeFrom(ExtDelayPolicyAction);
            }
            input.ReadMessage(subBuilder);
            ExtDelayPolicyAction = subBuilder;
            break;
          }
          // Tag 898 is field 112, written by WriteTo as the bytes 130, 7.
          case 898: {
            global::PRISALIN.Valvonia.Proto.NotificationPolicyAction subBuilder = new global::PRISALIN.Valvonia.Proto.NotificationPolicyAction();
            if (extensionCase_ == ExtensionOneofCase.ExtNotificationPolicyAction) {
              subBuilder.MergeFrom(ExtNotificationPolicyAction);
            }
            input.ReadMessage(subBuilder);
            ExtNotificationPolicyAction = subBuilder;
            break;
          }
          case 906: {
            global::PRISALIN.Valvonia.Proto.ReportPolicyAction subBuilder = new global::PRISALIN.Valvonia.Proto.ReportPolicyAction();
            if (extensionCase_ == ExtensionOneofCase.ExtReportPolicyAction) {
              subBuilder.MergeFrom(ExtReportPolicyAction);
            }
            input.ReadMessage(subBuilder);
            ExtReportPolicyAction = subBuilder;
            break;
          }
          // Tag 914 is field 114, the highest member; any higher field number falls to the default
          // branch and is skipped.
          case 914: {
            global::PRISALIN.Valvonia.Proto.EvtPolicyAction subBuilder = new global::PRISALIN.Valvonia.Proto.EvtPolicyAction();
            if (extensionCase_ == ExtensionOneofCase.ExtEvtPolicyAction) {
              subBuilder.MergeFrom(ExtEvtPolicyAction);
            }
            input.ReadMessage(subBuilder);
            // As with every extension case, the last occurrence on the wire decides which member
            // is active: reading this tag after, say, a mail member replaces the mail member
            // entirely.
            ExtEvtPolicyAction = subBuilder;
            break;
          }
        }
      }
    }
  }
  #endregion
}

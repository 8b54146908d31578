/*
 * Holds one permission record as a protocol buffer message and converts it to and from the binary
 * wire format. Each of the four scalar fields sits in its own one-member oneof, so the message
 * records whether each was set, not just its value. The nine extension messages share a single
 * oneof, so at most one is present at a time. Every field keeps its value in an object slot paired
 * with a case enum, and the getters, equality, hashing, sizing, writing and both merge paths all
 * branch on those case enums rather than on the values. Callers build or parse a message, may
 * merge others into it, and then write it with CalculateSize and WriteTo, which must agree byte
 * for byte.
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
/// Marked so debuggers step over its members. All state lives in five object slots with matching
/// case fields declared further down, and the public properties are views onto those pairs.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class Permission : pb::IMessage<Permission> {
  /// <summary>
  /// One shared parser whose factory returns an empty Permission. Parsing creates that instance and
  /// then fills it through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<Permission> _parser = new pb::MessageParser<Permission>(() => new Permission());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<Permission> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the reflection class's message list, so the index
    // must keep matching this message's place in that list.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[197]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The explicit interface member forwards to the static descriptor, so instance and type
    // reflection always see the same object.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Permission() {
  }

  /// <summary>
  /// Copies only fields whose case is set, so unset fields stay unset in the copy rather than
  /// becoming explicit defaults. Scalars are copied by value, and the one present extension is
  /// deep-copied with Clone, so the copy and the source never share a sub-message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Permission(Permission other) : this() {
    switch (other.UnidCase) {
      case UnidOneofCase.Unid:
        Unid = other.Unid;
        break;
    }
    switch (other.PermissionTypeCase) {
      case PermissionTypeOneofCase.PermissionType:
        PermissionType = other.PermissionType;
        break;
    }
    switch (other.IntValueCase) {
      case IntValueOneofCase.IntValue:
        IntValue = other.IntValue;
        break;
    }
    switch (other.AllowCase) {
      case AllowOneofCase.Allow:
        Allow = other.Allow;
        break;
    }
    // At most one branch runs because the extension case holds a single value; when the case is
    // None nothing is copied.
    switch (other.ExtensionCase) {
      case ExtensionOneofCase.ExtAdminPermission:
        ExtAdminPermission = other.ExtAdminPermission.Clone();
        break;
      case ExtensionOneofCase.ExtAppPrivRolePermission:
        ExtAppPrivRolePermission = other.ExtAppPrivRolePermission.Clone();
        break;
      case ExtensionOneofCase.ExtDataPermission:
        ExtDataPermission = other.ExtDataPermission.Clone();
        break;
      case ExtensionOneofCase.ExtDevActionPermission:
        ExtDevActionPermission = other.ExtDevActionPermission.Clone();
        break;
      case ExtensionOneofCase.ExtDoorModePermission:
        ExtDoorModePermission = other.ExtDoorModePermission.Clone();
        break;
      case ExtensionOneofCase.ExtReportTemplatePermission:
        ExtReportTemplatePermission = other.ExtReportTemplatePermission.Clone();
        break;
      case ExtensionOneofCase.ExtVideoPermission:
        ExtVideoPermission = other.ExtVideoPermission.Clone();
        break;
      case ExtensionOneofCase.ExtModulePermission:
        ExtModulePermission = other.ExtModulePermission.Clone();
        break;
      case ExtensionOneofCase.ExtPolicyTemplatePermission:
        ExtPolicyTemplatePermission = other.ExtPolicyTemplatePermission.Clone();
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public Permission Clone() {
    // Delegates to the copy constructor, so the clone keeps presence flags and owns its own
    // extension instance.
    return new Permission(this);
  }

  /// <summary>Field number for the "unid" field.</summary>
  public const int UnidFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int Unid {
    // Reads 0 when the field is unset, so a stored 0 and an absent field look alike here; UnidCase
    // tells them apart.
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    // Setting any value, even 0, marks the field present, so WriteTo will then emit it and Equals
    // will treat it as set.
    set {
      unid_ = value;
      unidCase_ = UnidOneofCase.Unid;
    }
  }

  /// <summary>Field number for the "permissionType" field.</summary>
  public const int PermissionTypeFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.PermissionType PermissionType {
    // Returns PermissionType.Data when unset, which a caller cannot tell from an explicit Data
    // without checking PermissionTypeCase.
    get { return permissionTypeCase_ == PermissionTypeOneofCase.PermissionType ? (global::PRISALIN.Valvonia.Proto.PermissionType) permissionType_ : global::PRISALIN.Valvonia.Proto.PermissionType.Data; }
    set {
      permissionType_ = value;
      permissionTypeCase_ = PermissionTypeOneofCase.PermissionType;
    }
  }

  /// <summary>Field number for the "intValue" field.</summary>
  public const int IntValueFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int IntValue {
    // Same presence rule as Unid: an unset IntValue reads 0 and only IntValueCase shows whether it
    // was assigned.
    get { return intValueCase_ == IntValueOneofCase.IntValue ? (int) intValue_ : 0; }
    set {
      intValue_ = value;
      intValueCase_ = IntValueOneofCase.IntValue;
    }
  }

  /// <summary>Field number for the "allow" field.</summary>
  public const int AllowFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Allow {
    // Unset reads false, exactly like an explicit false; only AllowCase distinguishes a denial
    // that was set from no value.
    get { return allowCase_ == AllowOneofCase.Allow ? (bool) allow_ : false; }
    set {
      allow_ = value;
      allowCase_ = AllowOneofCase.Allow;
    }
  }

  /// <summary>Field number for the "extAdminPermission" field.</summary>
  public const int ExtAdminPermissionFieldNumber = 100;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.AdminPermission ExtAdminPermission {
    // Returns null whenever a different extension or none is held, so a non-null result also
    // proves which case is active.
    get { return extensionCase_ == ExtensionOneofCase.ExtAdminPermission ? (global::PRISALIN.Valvonia.Proto.AdminPermission) extension_ : null; }
    // Assigning null clears the shared extension slot whatever kind it held. For example, setting
    // ExtAdminPermission to null while a video extension is present removes the video extension
    // too. Assigning a non-null value replaces any other extension.
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtAdminPermission;
    }
  }

  /// <summary>Field number for the "extAppPrivRolePermission" field.</summary>
  public const int ExtAppPrivRolePermissionFieldNumber = 101;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.AppPrivRolePermission ExtAppPrivRolePermission {
    get { return extensionCase_ == ExtensionOneofCase.ExtAppPrivRolePermission ? (global::PRISALIN.Valvonia.Proto.AppPrivRolePermission) extension_ : null; }
    // Same single-slot rule as the admin setter: a non-null value replaces whichever of the nine
    // extensions was set, and null clears them all.
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtAppPrivRolePermission;
    }
  }

  /// <summary>Field number for the "extDataPermission" field.</summary>
  public const int ExtDataPermissionFieldNumber = 102;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.DataPermission ExtDataPermission {
    get { return extensionCase_ == ExtensionOneofCase.ExtDataPermission ? (global::PRISALIN.Valvonia.Proto.DataPermission) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDataPermission;
    }
  }

  /// <summary>Field number for the "extDevActionPermission" field.</summary>
  public const int ExtDevActionPermissionFieldNumber = 103;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.DevActionPermission ExtDevActionPermission {
    get { return extensionCase_ == ExtensionOneofCase.ExtDevActionPermission ? (global::PRISALIN.Valvonia.Proto.DevActionPermission) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDevActionPermission;
    }
  }

  /// <summary>Field number for the "extDoorModePermission" field.</summary>
  public const int ExtDoorModePermissionFieldNumber = 104;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.DoorModePermission ExtDoorModePermission {
    get { return extensionCase_ == ExtensionOneofCase.ExtDoorModePermission ? (global::PRISALIN.Valvonia.Proto.DoorModePermission) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDoorModePermission;
    }
  }

  /// <summary>Field number for the "extReportTemplatePermission" field.</summary>
  public const int ExtReportTemplatePermissionFieldNumber = 105;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.ReportTemplatePermission ExtReportTemplatePermission {
    get { return extensionCase_ == ExtensionOneofCase.ExtReportTemplatePermission ? (global::PRISALIN.Valvonia.Proto.ReportTemplatePermission) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtReportTemplatePermission;
    }
  }

  /// <summary>Field number for the "extVideoPermission" field.</summary>
  public const int ExtVideoPermissionFieldNumber = 106;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.VideoPermission ExtVideoPermission {
    get { return extensionCase_ == ExtensionOneofCase.ExtVideoPermission ? (global::PRISALIN.Valvonia.Proto.VideoPermission) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtVideoPermission;
    }
  }

  /// <summary>Field number for the "extModulePermission" field.</summary>
  public const int ExtModulePermissionFieldNumber = 107;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.ModulePermission ExtModulePermission {
    get { return extensionCase_ == ExtensionOneofCase.ExtModulePermission ? (global::PRISALIN.Valvonia.Proto.ModulePermission) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtModulePermission;
    }
  }

  /// <summary>Field number for the "extPolicyTemplatePermission" field.</summary>
  public const int ExtPolicyTemplatePermissionFieldNumber = 108;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::PRISALIN.Valvonia.Proto.PolicyTemplatePermission ExtPolicyTemplatePermission {
    get { return extensionCase_ == ExtensionOneofCase.ExtPolicyTemplatePermission ? (global::PRISALIN.Valvonia.Proto.PolicyTemplatePermission) extension_ : null; }
    set {
      extension_ = value;
      extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtPolicyTemplatePermission;
    }
  }

  /// <summary>
  /// Backing slot for Unid, typed object so it can be null when cleared. It is read only through
  /// the getter, which checks unidCase_ first.
  /// </summary>
  private object unid_;
  /// <summary>Enum of possible cases for the "unid" oneof.</summary>
  public enum UnidOneofCase {
    None = 0,
    /// <summary>
    /// The case value equals the field number, so the enum also names the field on the wire.
    /// </summary>
    Unid = 1,
  }
  private UnidOneofCase unidCase_ = UnidOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public UnidOneofCase UnidCase {
    get { return unidCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUnid() {
    // Resetting the case is what matters: getters fall back to defaults and WriteTo, CalculateSize
    // and GetHashCode skip the field. Nulling the slot drops the old value.
    unidCase_ = UnidOneofCase.None;
    unid_ = null;
  }

  /// <summary>
  /// Holds a boxed enum when set through the property and a boxed int when read from the wire; the
  /// getter's cast unboxes either form.
  /// </summary>
  private object permissionType_;
  /// <summary>Enum of possible cases for the "permissionType" oneof.</summary>
  public enum PermissionTypeOneofCase {
    None = 0,
    PermissionType = 2,
  }
  private PermissionTypeOneofCase permissionTypeCase_ = PermissionTypeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PermissionTypeOneofCase PermissionTypeCase {
    get { return permissionTypeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearPermissionType() {
    // After this, PermissionType reads as Data again and field 2 is left off the wire.
    permissionTypeCase_ = PermissionTypeOneofCase.None;
    permissionType_ = null;
  }

  private object intValue_;
  /// <summary>Enum of possible cases for the "intValue" oneof.</summary>
  public enum IntValueOneofCase {
    None = 0,
    IntValue = 3,
  }
  private IntValueOneofCase intValueCase_ = IntValueOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IntValueOneofCase IntValueCase {
    get { return intValueCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearIntValue() {
    // After this, IntValue reads 0 and field 3 is no longer written or hashed.
    intValueCase_ = IntValueOneofCase.None;
    intValue_ = null;
  }

  private object allow_;
  /// <summary>Enum of possible cases for the "allow" oneof.</summary>
  public enum AllowOneofCase {
    None = 0,
    Allow = 4,
  }
  private AllowOneofCase allowCase_ = AllowOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AllowOneofCase AllowCase {
    get { return allowCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearAllow() {
    // After this, Allow reads false and field 4 is no longer written.
    allowCase_ = AllowOneofCase.None;
    allow_ = null;
  }

  /// <summary>
  /// A single slot shared by all nine extensions, so setting one drops any other. extensionCase_
  /// says which concrete type it holds.
  /// </summary>
  private object extension_;
  /// <summary>Enum of possible cases for the "extension" oneof.</summary>
  public enum ExtensionOneofCase {
    None = 0,
    /// <summary>
    /// Values 100 to 108 mirror the extension field numbers and are also XORed into the hash code.
    /// </summary>
    ExtAdminPermission = 100,
    ExtAppPrivRolePermission = 101,
    ExtDataPermission = 102,
    ExtDevActionPermission = 103,
    ExtDoorModePermission = 104,
    ExtReportTemplatePermission = 105,
    ExtVideoPermission = 106,
    ExtModulePermission = 107,
    ExtPolicyTemplatePermission = 108,
  }
  private ExtensionOneofCase extensionCase_ = ExtensionOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ExtensionOneofCase ExtensionCase {
    get { return extensionCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearExtension() {
    // Clears whichever extension is present, whatever its kind; every extension getter returns
    // null afterwards.
    extensionCase_ = ExtensionOneofCase.None;
    extension_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // A non-Permission argument becomes null through the as cast and so compares unequal.
    return Equals(other as Permission);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(Permission other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars are compared through their getters, so an unset Unid and a Unid set to 0 both read 0
    // here. The case checks below are what separate them.
    if (Unid != other.Unid) return false;
    if (PermissionType != other.PermissionType) return false;
    if (IntValue != other.IntValue) return false;
    if (Allow != other.Allow) return false;
    // object.Equals handles the null that every inactive extension getter returns, and uses the
    // sub-message's own Equals when both sides are present.
    if (!object.Equals(ExtAdminPermission, other.ExtAdminPermission)) return false;
    if (!object.Equals(ExtAppPrivRolePermission, other.ExtAppPrivRolePermission)) return false;
    if (!object.Equals(ExtDataPermission, other.ExtDataPermission)) return false;
    if (!object.Equals(ExtDevActionPermission, other.ExtDevActionPermission)) return false;
    if (!object.Equals(ExtDoorModePermission, other.ExtDoorModePermission)) return false;
    if (!object.Equals(ExtReportTemplatePermission, other.ExtReportTemplatePermission)) return false;
    if (!object.Equals(ExtVideoPermission, other.ExtVideoPermission)) return false;
    if (!object.Equals(ExtModulePermission, other.ExtModulePermission)) return false;
    if (!object.Equals(ExtPolicyTemplatePermission, other.ExtPolicyTemplatePermission)) return false;
    // Needed because the getters hide presence. For example, a message with Allow set to false and
    // one with Allow unset match above but differ here.
    if (UnidCase != other.UnidCase) return false;
    if (PermissionTypeCase != other.PermissionTypeCase) return false;
    if (IntValueCase != other.IntValueCase) return false;
    if (AllowCase != other.AllowCase) return false;
    if (ExtensionCase != other.ExtensionCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1, XORs in only the set fields, then every case value, so unset and explicitly
    // defaulted fields hash differently, consistent with Equals. Example with only Unid = 5: 1 ^ 5
    // = 4, then XOR the Unid case 1 gives 5, and the other cases are 0, so the result is 5.
    int hash = 1;
    if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
    if (permissionTypeCase_ == PermissionTypeOneofCase.PermissionType) hash ^= PermissionType.GetHashCode();
    if (intValueCase_ == IntValueOneofCase.IntValue) hash ^= IntValue.GetHashCode();
    if (allowCase_ == AllowOneofCase.Allow) hash ^= Allow.GetHashCode();
    // At most one of these nine lines runs, since they all test the same case field.
    if (extensionCase_ == ExtensionOneofCase.ExtAdminPermission) hash ^= ExtAdminPermission.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtAppPrivRolePermission) hash ^= ExtAppPrivRolePermission.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtDataPermission) hash ^= ExtDataPermission.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtDevActionPermission) hash ^= ExtDevActionPermission.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtDoorModePermission) hash ^= ExtDoorModePermission.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtReportTemplatePermission) hash ^= ExtReportTemplatePermission.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtVideoPermission) hash ^= ExtVideoPermission.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtModulePermission) hash ^= ExtModulePermission.GetHashCode();
    if (extensionCase_ == ExtensionOneofCase.ExtPolicyTemplatePermission) hash ^= ExtPolicyTemplatePermission.GetHashCode();
    hash ^= (int) unidCase_;
    hash ^= (int) permissionTypeCase_;
    hash ^= (int) intValueCase_;
    hash ^= (int) allowCase_;
    hash ^= (int) extensionCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces JSON text through the protobuf formatter, meant for logs and debugging rather than
    // as a storage or wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writes only present fields, in field-number order, each as a tag followed by its value. A
    // field set to its default is still written because presence, not value, decides.
    if (unidCase_ == UnidOneofCase.Unid) {
      // Tag 8 is field 1 shifted left three bits with wire type 0 (varint); 16, 24 and 32 follow
      // the same rule for fields 2 to 4. For example, Unid = 5 becomes the bytes 8, 5.
      output.WriteRawTag(8);
      output.WriteInt32(Unid);
    }
    if (permissionTypeCase_ == PermissionTypeOneofCase.PermissionType) {
      output.WriteRawTag(16);
      output.WriteEnum((int) PermissionType);
    }
    if (intValueCase_ == IntValueOneofCase.IntValue) {
      output.WriteRawTag(24);
      output.WriteInt32(IntValue);
    }
    if (allowCase_ == AllowOneofCase.Allow) {
      output.WriteRawTag(32);
      output.WriteBool(Allow);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtAdminPermission) {
      // The tag for field 100 with wire type 2 (length-delimited) is 802, which needs two varint
      // bytes. 802 mod 128 = 34, plus the continuation bit 128 gives 162, and 802 / 128 = 6. The
      // other extensions step by 8 in the first byte, from 170 up to 226.
      output.WriteRawTag(162, 6);
      // WriteMessage writes the sub-message's length before its bytes, so the sub-message's own
      // size calculation must match what it writes.
      output.WriteMessage(ExtAdminPermission);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtAppPrivRolePermission) {
      output.WriteRawTag(170, 6);
      output.WriteMessage(ExtAppPrivRolePermission);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDataPermission) {
      output.WriteRawTag(178, 6);
      output.WriteMessage(ExtDataPermission);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDevActionPermission) {
      output.WriteRawTag(186, 6);
      output.WriteMessage(ExtDevActionPermission);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDoorModePermission) {
      output.WriteRawTag(194, 6);
      output.WriteMessage(ExtDoorModePermission);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtReportTemplatePermission) {
      output.WriteRawTag(202, 6);
      output.WriteMessage(ExtReportTemplatePermission);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtVideoPermission) {
      output.WriteRawTag(210, 6);
      output.WriteMessage(ExtVideoPermission);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtModulePermission) {
      output.WriteRawTag(218, 6);
      output.WriteMessage(ExtModulePermission);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtPolicyTemplatePermission) {
      output.WriteRawTag(226, 6);
      output.WriteMessage(ExtPolicyTemplatePermission);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Must count exactly the bytes WriteTo emits: the same presence checks, one tag byte for
    // fields 1 to 4 and two for the extensions.
    int size = 0;
    if (unidCase_ == UnidOneofCase.Unid) {
      // ComputeInt32Size gives the varint length. Unid = 300 takes 2 bytes, so 3 with the tag,
      // while any negative value takes 10 because int32 is sign-extended to 64 bits on the wire.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
    }
    if (permissionTypeCase_ == PermissionTypeOneofCase.PermissionType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PermissionType);
    }
    if (intValueCase_ == IntValueOneofCase.IntValue) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntValue);
    }
    if (allowCase_ == AllowOneofCase.Allow) {
      // A bool always encodes as one byte, so a present Allow costs exactly two bytes with its
      // tag.
      size += 1 + 1;
    }
    if (extensionCase_ == ExtensionOneofCase.ExtAdminPermission) {
      // Two tag bytes as in WriteTo; ComputeMessageSize adds the length prefix to the
      // sub-message's size.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtAdminPermission);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtAppPrivRolePermission) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtAppPrivRolePermission);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDataPermission) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDataPermission);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDevActionPermission) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDevActionPermission);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtDoorModePermission) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDoorModePermission);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtReportTemplatePermission) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtReportTemplatePermission);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtVideoPermission) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtVideoPermission);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtModulePermission) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtModulePermission);
    }
    if (extensionCase_ == ExtensionOneofCase.ExtPolicyTemplatePermission) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtPolicyTemplatePermission);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(Permission other) {
    // Merging null does nothing and leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields set in other overwrite this one. Fields that other leaves unset keep their
    // current values here, presence included.
    switch (other.UnidCase) {
      case UnidOneofCase.Unid:
        Unid = other.Unid;
        break;
    }
    switch (other.PermissionTypeCase) {
      case PermissionTypeOneofCase.PermissionType:
        PermissionType = other.PermissionType;
        break;
    }
    switch (other.IntValueCase) {
      case IntValueOneofCase.IntValue:
        IntValue = other.IntValue;
        break;
    }
    switch (other.AllowCase) {
      case AllowOneofCase.Allow:
        Allow = other.Allow;
        break;
    }
    // If this message already holds the same extension kind, other's sub-message is merged into it
    // field by field. If it holds a different kind or none, the getter returns null, so a fresh
    // instance is assigned first and the old extension is discarded.
    switch (other.ExtensionCase) {
      case ExtensionOneofCase.ExtAdminPermission:
        if (ExtAdminPermission == null) {
          ExtAdminPermission = new global::PRISALIN.Valvonia.Proto.AdminPermission();
        }
        // Merges into the existing instance in place rather than replacing it, so any reference to
        // that sub-message obtained earlier sees the change.
        ExtAdminPermission.MergeFrom(other.ExtAdminPermission);
        break;
      case ExtensionOneofCase.ExtAppPrivRolePermission:
        if (ExtAppPrivRolePermission == null) {
          ExtAppPrivRolePermission = new global::PRISALIN.Valvonia.Proto.AppPrivRolePermission();
        }
        ExtAppPrivRolePermission.MergeFrom(other.ExtAppPrivRolePermission);
        break;
      case ExtensionOneofCase.ExtDataPermission:
        if (ExtDataPermission == null) {
          ExtDataPermission = new global::PRISALIN.Valvonia.Proto.DataPermission();
        }
        ExtDataPermission.MergeFrom(other.ExtDataPermission);
        break;
      case ExtensionOneofCase.ExtDevActionPermission:
        if (ExtDevActionPermission == null) {
          ExtDevActionPermission = new global::PRISALIN.Valvonia.Proto.DevActionPermission();
        }
        ExtDevActionPermission.MergeFrom(other.ExtDevActionPermission);
        break;
      case ExtensionOneofCase.ExtDoorModePermission:
        if (ExtDoorModePermission == null) {
          ExtDoorModePermission = new global::PRISALIN.Valvonia.Proto.DoorModePermission();
        }
        ExtDoorModePermission.MergeFrom(other.ExtDoorModePermission);
        break;
      case ExtensionOneofCase.ExtReportTemplatePermission:
        if (ExtReportTemplatePermission == null) {
          ExtReportTemplatePermission = new global::PRISALIN.Valvonia.Proto.ReportTemplatePermission();
        }
        ExtReportTemplatePermission.MergeFrom(other.ExtReportTemplatePermission);
        break;
      case ExtensionOneofCase.ExtVideoPermission:
        if (ExtVideoPermission == null) {
          ExtVideoPermission = new global::PRISALIN.Valvonia.Proto.VideoPermission();
        }
        ExtVideoPermission.MergeFrom(other.ExtVideoPermission);
        break;
      case ExtensionOneofCase.ExtModulePermission:
        if (ExtModulePermission == null) {
          ExtModulePermission = new global::PRISALIN.Valvonia.Proto.ModulePermission();
        }
        ExtModulePermission.MergeFrom(other.ExtModulePermission);
        break;
      case ExtensionOneofCase.ExtPolicyTemplatePermission:
        if (ExtPolicyTemplatePermission == null) {
          ExtPolicyTemplatePermission = new global::PRISALIN.Valvonia.Proto.PolicyTemplatePermission();
        }
        ExtPolicyTemplatePermission.MergeFrom(other.ExtPolicyTemplatePermission);
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads tag after tag until ReadTag returns 0, which marks the end of the input, or of the
    // enclosing length limit when this message is nested.
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and not stored, including a known field number arriving with
          // an unexpected wire type, so WriteTo will not reproduce them.
          input.SkipLastField();
          break;
        case 8: {
          // Repeated occurrences of a scalar tag overwrite each other, so the last value in the
          // stream wins.
          Unid = input.ReadInt32();
          break;
        }
        case 16: {
          // Stores the raw number instead of going through the setter, so a value with no named
          // PermissionType member is kept and written back unchanged.
          permissionType_ = input.ReadEnum();
          permissionTypeCase_ = PermissionTypeOneofCase.PermissionType;
          break;
        }
        case 24: {
          IntValue = input.ReadInt32();
          break;
        }
        case 32: {
          Allow = input.ReadBool();
          break;
        }
        case 802: {
          // Tag 802 is field 100, length-delimited. A new object is built, pre-filled with the
          // current extension if it is the same kind, then filled from the stream. Two occurrences
          // of field 100 therefore combine, while a different extension already held is replaced.
          global::PRISALIN.Valvonia.Proto.AdminPermission subBuilder = new global::PRISALIN.Valvonia.Proto.AdminPermission();
          if (extensionCase_ == ExtensionOneofCase.ExtAdminPermission) {
            subBuilder.MergeFrom(ExtAdminPermission);
          }
          // ReadMessage reads the length prefix and confines parsing of the sub-message to that
          // many bytes.
          input.ReadMessage(subBuilder);
          // Assigning through the setter switches the extension case, dropping any other extension
          // held until now.
          ExtAdminPermission = subBuilder;
          break;
        }
        // Same pattern for field 101 at tag 810. Each following case advances the tag by 8, one
        // field number, up to 866 for field 108.
        case 810: {
          global::PRISALIN.Valvonia.Proto.AppPrivRolePermission subBuilder = new global::PRISALIN.Valvonia.Proto.AppPrivRolePermission();
          if (extensionCase_ == ExtensionOneofCase.ExtAppPrivRolePermission) {
            subBuilder.MergeFrom(ExtAppPrivRolePermission);
          }
          input.ReadMessage(subBuilder);
          ExtAppPrivRolePermission = subBuilder;
          break;
        }
        case 818: {
          global::PRISALIN.Valvonia.Proto.DataPermission subBuilder = new global::PRISALIN.Valvonia.Proto.DataPermission();
          if (extensionCase_ == ExtensionOneofCase.ExtDataPermission) {
            subBuilder.MergeFrom(ExtDataPermission);
          }
          input.ReadMessage(subBuilder);
          ExtDataPermission = subBuilder;
          break;
        }
        case 826: {
          global::PRISALIN.Valvonia.Proto.DevActionPermission subBuilder = new global::PRISALIN.Valvonia.Proto.DevActionPermission();
          if (extensionCase_ == ExtensionOneofCase.ExtDevActionPermission) {
            subBuilder.MergeFrom(ExtDevActionPermission);
          }
          input.ReadMessage(subBuilder);
          ExtDevActionPermission = subBuilder;
          break;
        }
        case 834: {
          global::PRISALIN.Valvonia.Proto.DoorModePermission subBuilder = new global::PRISALIN.Valvonia.Proto.DoorModePermission();
          if (extensionCase_ == ExtensionOneofCase.ExtDoorModePermission) {
            subBuilder.MergeFrom(ExtDoorModePermission);
          }
          input.ReadMessage(subBuilder);
          ExtDoorModePermission = subBuilder;
          break;
        }
        case 842: {
          global::PRISALIN.Valvonia.Proto.ReportTemplatePermission subBuilder = new global::PRISALIN.Valvonia.Proto.ReportTemplatePermission();
          if (extensionCase_ == ExtensionOneofCase.ExtReportTemplatePermission) {
            subBuilder.MergeFrom(ExtReportTemplatePermission);
          }
          input.ReadMessage(subBuilder);
          ExtReportTemplatePermission = subBuilder;
          break;
        }
        case 850: {
          global::PRISALIN.Valvonia.Proto.VideoPermission subBuilder = new global::PRISALIN.Valvonia.Proto.VideoPermission();
          if (extensionCase_ == ExtensionOneofCase.ExtVideoPermission) {
            subBuilder.MergeFrom(ExtVideoPermission);
          }
          input.ReadMessage(subBuilder);
          ExtVideoPermission = subBuilder;
          break;
        }
        case 858: {
          global::PRISALIN.Valvonia.Proto.ModulePermission subBuilder = new global::PRISALIN.Valvonia.Proto.ModulePermission();
          if (extensionCase_ == ExtensionOneofCase.ExtModulePermission) {
            subBuilder.MergeFrom(ExtModulePermission);
          }
          input.ReadMessage(subBuilder);
          ExtModulePermission = subBuilder;
          break;
        }
        // Last extension, field 108. As with the others, an earlier policy-template extension is
        // merged with this one, while any other extension kind is replaced.
        case 866: {
          global::PRISALIN.Valvonia.Proto.PolicyTemplatePermission subBuilder = new global::PRISALIN.Valvonia.Proto.PolicyTemplatePermission();
          if (extensionCase_ == ExtensionOneofCase.ExtPolicyTemplatePermission) {
            subBuilder.MergeFrom(ExtPolicyTemplatePermission);
          }
          input.ReadMessage(subBuilder);
          ExtPolicyTemplatePermission = subBuilder;
          break;
        }
      }
    }
  }

}

#endregion
}

#endregion Designer generated code

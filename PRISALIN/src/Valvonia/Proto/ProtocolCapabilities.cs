/*
 * Holds one message made of twenty-three optional int32 values, eight optional booleans and one
 * repeated int32 list, and converts it to and from the protobuf binary wire format. Each scalar
 * sits in a boxed object slot paired with a case enum, so a member set to 0 or false can be told
 * apart from one never set. Data comes in through the setters, the stream-parsing MergeFrom or the
 * copy constructor, and goes out through WriteTo, whose exact byte count CalculateSize must
 * predict. Equals, GetHashCode and the message-to-message MergeFrom all read the same case enums,
 * so presence, not only the value, decides their results.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Message type that implements the typed IMessage contract, so the protobuf runtime can create,
  /// merge, size and write it through these methods. Every scalar member repeats the same pattern
  /// of object slot, case enum, typed property and Clear method. No method loops over the members,
  /// so adding a field means changing the copy constructor, Equals, GetHashCode, WriteTo,
  /// CalculateSize and both MergeFrom overloads in step.
  /// </summary>
  public sealed class ProtocolCapabilities : pb::IMessage<ProtocolCapabilities> {
    /// <summary>
    /// One shared parser whose factory builds a fresh, empty instance for each parse and then fills
    /// it through MergeFrom(CodedInputStream). Parsing therefore always starts with every case at
    /// None and an empty list, never from the state of an earlier message.
    /// </summary>
    private static readonly pb::MessageParser<ProtocolCapabilities> _parser = new pb::MessageParser<ProtocolCapabilities>(() => new ProtocolCapabilities());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ProtocolCapabilities> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds the schema by position 643 in the message type list of the reflection class, so the
      // result depends on that list's order. If that list changes without this index following,
      // Descriptor, and everything that reads it such as ToString, would describe the wrong
      // message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[643]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit implementation of the non-generic IMessage member that forwards to the static
      // property, so code that holds only an IMessage reference gets the same descriptor as code
      // using the concrete type.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves everything at the field initialisers: every case enum at None, every object slot null
    /// and the list empty, so each getter reads 0 or false until a setter or a merge runs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProtocolCapabilities() {
    }

    /// <summary>
    /// Copy constructor behind Clone. It chains to the parameterless constructor, copies the list,
    /// then copies each scalar whose case is set in other. Scalars unset in other are skipped, so
    /// the copy keeps their case at None instead of storing a 0 or false with presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProtocolCapabilities(ProtocolCapabilities other) : this() {
      // Clone gives the copy its own list, so a later Add or Clear on either message does not show
      // up in the other; sharing the reference would tie the two instances' lists together.
      supportedEnumsSyncObjType_ = other.supportedEnumsSyncObjType_.Clone();
      // Each switch tests one presence case and copies through the public setter, which both boxes
      // the value and sets the matching case. For example, if other holds MaxEnumDevAddrSpace = 0
      // with its case set, the copy also reports the case as set and reads 0, so Equals still
      // matches; a member unset in other stays unset here.
      switch (other.MaxEnumDevAddrSpaceCase) {
        case MaxEnumDevAddrSpaceOneofCase.MaxEnumDevAddrSpace:
          MaxEnumDevAddrSpace = other.MaxEnumDevAddrSpace;
          break;
      }
      switch (other.MaxEnumDevModCase) {
        case MaxEnumDevModOneofCase.MaxEnumDevMod:
          MaxEnumDevMod = other.MaxEnumDevMod;
          break;
      }
      switch (other.MaxEnumDevUseCase) {
        case MaxEnumDevUseOneofCase.MaxEnumDevUse:
          MaxEnumDevUse = other.MaxEnumDevUse;
          break;
      }
      switch (other.MaxEnumDevActionParamsTypeCase) {
        case MaxEnumDevActionParamsTypeOneofCase.MaxEnumDevActionParamsType:
          MaxEnumDevActionParamsType = other.MaxEnumDevActionParamsType;
          break;
      }
      switch (other.MaxEnumDevActionTypeCase) {
        case MaxEnumDevActionTypeOneofCase.MaxEnumDevActionType:
          MaxEnumDevActionType = other.MaxEnumDevActionType;
          break;
      }
      switch (other.MaxEnumDevAspectCase) {
        case MaxEnumDevAspectOneofCase.MaxEnumDevAspect:
          MaxEnumDevAspect = other.MaxEnumDevAspect;
          break;
      }
      switch (other.MaxEnumEvtCodeCase) {
        case MaxEnumEvtCodeOneofCase.MaxEnumEvtCode:
          MaxEnumEvtCode = other.MaxEnumEvtCode;
          break;
      }
      switch (other.MaxEnumEvtCodeAndSubCodeCase) {
        case MaxEnumEvtCodeAndSubCodeOneofCase.MaxEnumEvtCodeAndSubCode:
          MaxEnumEvtCodeAndSubCode = other.MaxEnumEvtCodeAndSubCode;
          break;
      }
      switch (other.MaxEnumEvtSubCodeCase) {
        case MaxEnumEvtSubCodeOneofCase.MaxEnumEvtSubCode:
          MaxEnumEvtSubCode = other.MaxEnumEvtSubCode;
          break;
      }
      switch (other.MaxEnumPolicyTemplateTypeCase) {
        case MaxEnumPolicyTemplateTypeOneofCase.MaxEnumPolicyTemplateType:
          MaxEnumPolicyTemplateType = other.MaxEnumPolicyTemplateType;
          break;
      }
      switch (other.MaxEnumReportTemplateTypeCase) {
        case MaxEnumReportTemplateTypeOneofCase.MaxEnumReportTemplateType:
          MaxEnumReportTemplateType = other.MaxEnumReportTemplateType;
          break;
      }
      // Field 12 is a single int32 with presence and is copied here independently of the list at
      // field 21, which was already cloned above.
      switch (other.MaxEnumSyncObjTypeCase) {
        case MaxEnumSyncObjTypeOneofCase.MaxEnumSyncObjType:
          MaxEnumSyncObjType = other.MaxEnumSyncObjType;
          break;
      }
      switch (other.MaxEnumDevCreationTemplateTypeCase) {
        case MaxEnumDevCreationTemplateTypeOneofCase.MaxEnumDevCreationTemplateType:
          MaxEnumDevCreationTemplateType = other.MaxEnumDevCreationTemplateType;
          break;
      }
      switch (other.MaxEnumAppPrivRoleCase) {
        case MaxEnumAppPrivRoleOneofCase.MaxEnumAppPrivRole:
          MaxEnumAppPrivRole = other.MaxEnumAppPrivRole;
          break;
      }
      switch (other.MaxEnumAdminPermissionValueCase) {
        case MaxEnumAdminPermissionValueOneofCase.MaxEnumAdminPermissionValue:
          MaxEnumAdminPermissionValue = other.MaxEnumAdminPermissionValue;
          break;
      }
      switch (other.MaxEnumAppPrivRolePermissionValueCase) {
        case MaxEnumAppPrivRolePermissionValueOneofCase.MaxEnumAppPrivRolePermissionValue:
          MaxEnumAppPrivRolePermissionValue = other.MaxEnumAppPrivRolePermissionValue;
          break;
      }
      switch (other.MaxEnumDataPermissionValueCase) {
        case MaxEnumDataPermissionValueOneofCase.MaxEnumDataPermissionValue:
          MaxEnumDataPermissionValue = other.MaxEnumDataPermissionValue;
          break;
      }
      switch (other.MaxEnumDevActionPermissionValueCase) {
        case MaxEnumDevActionPermissionValueOneofCase.MaxEnumDevActionPermissionValue:
          MaxEnumDevActionPermissionValue = other.MaxEnumDevActionPermissionValue;
          break;
      }
      switch (other.MaxEnumModulePermissionValueCase) {
        case MaxEnumModulePermissionValueOneofCase.MaxEnumModulePermissionValue:
          MaxEnumModulePermissionValue = other.MaxEnumModulePermissionValue;
          break;
      }
      switch (other.MaxEnumReportTemplatePermissionValueCase) {
        case MaxEnumReportTemplatePermissionValueOneofCase.MaxEnumReportTemplatePermissionValue:
          MaxEnumReportTemplatePermissionValue = other.MaxEnumReportTemplatePermissionValue;
          break;
      }
      // The same pattern now copies the boolean members. The setter records presence even for
      // false, so a copied explicit false stays distinguishable from an unset flag through
      // SupportsIdentificationPasswordCase.
      switch (other.SupportsIdentificationPasswordCase) {
        case SupportsIdentificationPasswordOneofCase.SupportsIdentificationPassword:
          SupportsIdentificationPassword = other.SupportsIdentificationPassword;
          break;
      }
      switch (other.SupportsIdentificationPasswordUpstreamCase) {
        case SupportsIdentificationPasswordUpstreamOneofCase.SupportsIdentificationPasswordUpstream:
          SupportsIdentificationPasswordUpstream = other.SupportsIdentificationPasswordUpstream;
          break;
      }
      switch (other.SupportsReverseProxyCase) {
        case SupportsReverseProxyOneofCase.SupportsReverseProxy:
          SupportsReverseProxy = other.SupportsReverseProxy;
          break;
      }
      switch (other.SupportsPullDiagnosticsCase) {
        case SupportsPullDiagnosticsOneofCase.SupportsPullDiagnostics:
          SupportsPullDiagnostics = other.SupportsPullDiagnostics;
          break;
      }
      switch (other.SupportsPullBackupCase) {
        case SupportsPullBackupOneofCase.SupportsPullBackup:
          SupportsPullBackup = other.SupportsPullBackup;
          break;
      }
      switch (other.SupportsUpgradeReqByDevUnidCase) {
        case SupportsUpgradeReqByDevUnidOneofCase.SupportsUpgradeReqByDevUnid:
          SupportsUpgradeReqByDevUnid = other.SupportsUpgradeReqByDevUnid;
          break;
      }
      switch (other.MaxEnumDevPlatformCase) {
        case MaxEnumDevPlatformOneofCase.MaxEnumDevPlatform:
          MaxEnumDevPlatform = other.MaxEnumDevPlatform;
          break;
      }
      switch (other.MaxEnumQuantifiableCase) {
        case MaxEnumQuantifiableOneofCase.MaxEnumQuantifiable:
          MaxEnumQuantifiable = other.MaxEnumQuantifiable;
          break;
      }
      switch (other.SupportsRedirectCase) {
        case SupportsRedirectOneofCase.SupportsRedirect:
          SupportsRedirect = other.SupportsRedirect;
          break;
      }
      switch (other.SupportsIdentificationChallengeCase) {
        case SupportsIdentificationChallengeOneofCase.SupportsIdentificationChallenge:
          SupportsIdentificationChallenge = other.SupportsIdentificationChallenge;
          break;
      }
      // Last member copied. Order among these switches does not matter, since each touches only
      // its own slot and case.
      switch (other.MaxEnumTerminationReasonCase) {
        case MaxEnumTerminationReasonOneofCase.MaxEnumTerminationReason:
          MaxEnumTerminationReason = other.MaxEnumTerminationReason;
          break;
      }
    }

    /// <summary>
    /// Returns an independent copy through the copy constructor. Every scalar slot holds a boxed
    /// int or bool, and boxed values cannot be changed in place, and the list is cloned, so
    /// changing the clone leaves the source as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProtocolCapabilities Clone() {
      return new ProtocolCapabilities(this);
    }

    /// <summary>
    /// Field number 1. With varint wire type 0 its key is (1 &lt;&lt; 3) | 0 = 8, the constant that
    /// WriteTo emits and MergeFrom matches for this member.
    /// </summary>
    public const int MaxEnumDevAddrSpaceFieldNumber = 1;
    /// <summary>
    /// Boxed storage for the value. It holds an int only while maxEnumDevAddrSpaceCase_ is
    /// MaxEnumDevAddrSpace and is null otherwise, which is why the getter checks the case before
    /// unboxing.
    /// </summary>
    private object maxEnumDevAddrSpace_;
    /// <summary>Effective value of MaxEnumDevAddrSpace, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumDevAddrSpace {
      // Unboxes only when the case says the member is present; without that check the cast would
      // meet a null slot left by the initialiser or by Clear. A member set to 0 reads the same as
      // an unset one here, so callers who must tell them apart read MaxEnumDevAddrSpaceCase.
      get { return maxEnumDevAddrSpaceCase_ == MaxEnumDevAddrSpaceOneofCase.MaxEnumDevAddrSpace ? (int) maxEnumDevAddrSpace_ : 0; }
      // Any assignment, including 0, marks the member present. Presence makes WriteTo emit it and
      // CalculateSize count it, and makes Equals and GetHashCode treat it differently from an
      // unset member. Clear is the only way back to the unset state.
      set {
        maxEnumDevAddrSpace_ = value;
        maxEnumDevAddrSpaceCase_ = MaxEnumDevAddrSpaceOneofCase.MaxEnumDevAddrSpace;
      }
    }
    /// <summary>
    /// Case enum of a one-member oneof. Its non-None value equals the field number, 1, and
    /// GetHashCode XORs that number into the hash whenever the member is present.
    /// </summary>
    public enum MaxEnumDevAddrSpaceOneofCase {
      None = 0,
      MaxEnumDevAddrSpace = 1,
    }
    /// <summary>
    /// Presence flag for field 1, starting at None. The setter and ClearMaxEnumDevAddrSpace keep
    /// the rule that this equals MaxEnumDevAddrSpace exactly when the object slot holds an int.
    /// </summary>
    private MaxEnumDevAddrSpaceOneofCase maxEnumDevAddrSpaceCase_ = MaxEnumDevAddrSpaceOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumDevAddrSpaceOneofCase MaxEnumDevAddrSpaceCase {
      get { return maxEnumDevAddrSpaceCase_; }
    }
    /// <summary>
    /// Returns the member to the unset state. Both steps matter: resetting the case makes the
    /// getter return 0 and stops serialization, and nulling the slot drops the boxed value so the
    /// slot and the case still agree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumDevAddrSpace() {
      maxEnumDevAddrSpaceCase_ = MaxEnumDevAddrSpaceOneofCase.None;
      maxEnumDevAddrSpace_ = null;
    }
    /// <summary>
    /// Field 2, key (2 &lt;&lt; 3) | 0 = 16, one byte. The storage, getter, setter, case enum
    /// (value 2) and Clear below repeat the field 1 pattern, with the same presence rules and the
    /// same agreement between slot and case.
    /// </summary>
    public const int MaxEnumDevModFieldNumber = 2;
    private object maxEnumDevMod_;
    /// <summary>Effective value of MaxEnumDevMod, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumDevMod {
      get { return maxEnumDevModCase_ == MaxEnumDevModOneofCase.MaxEnumDevMod ? (int) maxEnumDevMod_ : 0; }
      set {
        maxEnumDevMod_ = value;
        maxEnumDevModCase_ = MaxEnumDevModOneofCase.MaxEnumDevMod;
      }
    }
    public enum MaxEnumDevModOneofCase {
      None = 0,
      MaxEnumDevMod = 2,
    }
    private MaxEnumDevModOneofCase maxEnumDevModCase_ = MaxEnumDevModOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumDevModOneofCase MaxEnumDevModCase {
      get { return maxEnumDevModCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumDevMod() {
      maxEnumDevModCase_ = MaxEnumDevModOneofCase.None;
      maxEnumDevMod_ = null;
    }
    /// <summary>
    /// Field 3, key 24. Like every int32 member here, a present value is written even when it is 0,
    /// costing one key byte plus one value byte, while an unset value costs nothing.
    /// </summary>
    public const int MaxEnumDevUseFieldNumber = 3;
    private object maxEnumDevUse_;
    /// <summary>Effective value of MaxEnumDevUse, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumDevUse {
      get { return maxEnumDevUseCase_ == MaxEnumDevUseOneofCase.MaxEnumDevUse ? (int) maxEnumDevUse_ : 0; }
      set {
        maxEnumDevUse_ = value;
        maxEnumDevUseCase_ = MaxEnumDevUseOneofCase.MaxEnumDevUse;
      }
    }
    public enum MaxEnumDevUseOneofCase {
      None = 0,
      MaxEnumDevUse = 3,
    }
    private MaxEnumDevUseOneofCase maxEnumDevUseCase_ = MaxEnumDevUseOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumDevUseOneofCase MaxEnumDevUseCase {
      get { return maxEnumDevUseCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumDevUse() {
      maxEnumDevUseCase_ = MaxEnumDevUseOneofCase.None;
      maxEnumDevUse_ = null;
    }
    /// <summary>
    /// Field 4, key 32. MaxEnumDevActionParamsTypeCase is the only way to learn whether a reading
    /// of 0 came from the wire or from the default.
    /// </summary>
    public const int MaxEnumDevActionParamsTypeFieldNumber = 4;
    private object maxEnumDevActionParamsType_;
    /// <summary>Effective value of MaxEnumDevActionParamsType, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumDevActionParamsType {
      get { return maxEnumDevActionParamsTypeCase_ == MaxEnumDevActionParamsTypeOneofCase.MaxEnumDevActionParamsType ? (int) maxEnumDevActionParamsType_ : 0; }
      set {
        maxEnumDevActionParamsType_ = value;
        maxEnumDevActionParamsTypeCase_ = MaxEnumDevActionParamsTypeOneofCase.MaxEnumDevActionParamsType;
      }
    }
    public enum MaxEnumDevActionParamsTypeOneofCase {
      None = 0,
      MaxEnumDevActionParamsType = 4,
    }
    private MaxEnumDevActionParamsTypeOneofCase maxEnumDevActionParamsTypeCase_ = MaxEnumDevActionParamsTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumDevActionParamsTypeOneofCase MaxEnumDevActionParamsTypeCase {
      get { return maxEnumDevActionParamsTypeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumDevActionParamsType() {
      maxEnumDevActionParamsTypeCase_ = MaxEnumDevActionParamsTypeOneofCase.None;
      maxEnumDevActionParamsType_ = null;
    }
    /// <summary>
    /// Field 5, key 40. Clone, both MergeFrom overloads and the copy constructor move this value
    /// through the setter, so its presence travels with it.
    /// </summary>
    public const int MaxEnumDevActionTypeFieldNumber = 5;
    private object maxEnumDevActionType_;
    /// <summary>Effective value of MaxEnumDevActionType, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumDevActionType {
      get { return maxEnumDevActionTypeCase_ == MaxEnumDevActionTypeOneofCase.MaxEnumDevActionType ? (int) maxEnumDevActionType_ : 0; }
      set {
        maxEnumDevActionType_ = value;
        maxEnumDevActionTypeCase_ = MaxEnumDevActionTypeOneofCase.MaxEnumDevActionType;
      }
    }
    public enum MaxEnumDevActionTypeOneofCase {
      None = 0,
      MaxEnumDevActionType = 5,
    }
    private MaxEnumDevActionTypeOneofCase maxEnumDevActionTypeCase_ = MaxEnumDevActionTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumDevActionTypeOneofCase MaxEnumDevActionTypeCase {
      get { return maxEnumDevActionTypeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumDevActionType() {
      maxEnumDevActionTypeCase_ = MaxEnumDevActionTypeOneofCase.None;
      maxEnumDevActionType_ = null;
    }
    /// <summary>
    /// Field 6, key 48. Its case value 6 is XORed into GetHashCode whenever the member is present,
    /// and Equals compares the case after comparing the value.
    /// </summary>
    public const int MaxEnumDevAspectFieldNumber = 6;
    private object maxEnumDevAspect_;
    /// <summary>Effective value of MaxEnumDevAspect, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumDevAspect {
      get { return maxEnumDevAspectCase_ == MaxEnumDevAspectOneofCase.MaxEnumDevAspect ? (int) maxEnumDevAspect_ : 0; }
      set {
        maxEnumDevAspect_ = value;
        maxEnumDevAspectCase_ = MaxEnumDevAspectOneofCase.MaxEnumDevAspect;
      }
    }
    public enum MaxEnumDevAspectOneofCase {
      None = 0,
      MaxEnumDevAspect = 6,
    }
    private MaxEnumDevAspectOneofCase maxEnumDevAspectCase_ = MaxEnumDevAspectOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumDevAspectOneofCase MaxEnumDevAspectCase {
      get { return maxEnumDevAspectCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumDevAspect() {
      maxEnumDevAspectCase_ = MaxEnumDevAspectOneofCase.None;
      maxEnumDevAspect_ = null;
    }
    /// <summary>
    /// Field 7, key 56. If key 56 appears twice in parsed input the second value wins, since each
    /// read just calls the setter again.
    /// </summary>
    public const int MaxEnumEvtCodeFieldNumber = 7;
    private object maxEnumEvtCode_;
    /// <summary>Effective value of MaxEnumEvtCode, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumEvtCode {
      get { return maxEnumEvtCodeCase_ == MaxEnumEvtCodeOneofCase.MaxEnumEvtCode ? (int) maxEnumEvtCode_ : 0; }
      set {
        maxEnumEvtCode_ = value;
        maxEnumEvtCodeCase_ = MaxEnumEvtCodeOneofCase.MaxEnumEvtCode;
      }
    }
    public enum MaxEnumEvtCodeOneofCase {
      None = 0,
      MaxEnumEvtCode = 7,
    }
    private MaxEnumEvtCodeOneofCase maxEnumEvtCodeCase_ = MaxEnumEvtCodeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumEvtCodeOneofCase MaxEnumEvtCodeCase {
      get { return maxEnumEvtCodeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumEvtCode() {
      maxEnumEvtCodeCase_ = MaxEnumEvtCodeOneofCase.None;
      maxEnumEvtCode_ = null;
    }
    /// <summary>
    /// Field 8, key 64. It is independent of fields 7 and 9: each has its own slot and case, so
    /// setting one never clears another even though each sits in a oneof wrapper.
    /// </summary>
    public const int MaxEnumEvtCodeAndSubCodeFieldNumber = 8;
    private object maxEnumEvtCodeAndSubCode_;
    /// <summary>Effective value of MaxEnumEvtCodeAndSubCode, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumEvtCodeAndSubCode {
      get { return maxEnumEvtCodeAndSubCodeCase_ == MaxEnumEvtCodeAndSubCodeOneofCase.MaxEnumEvtCodeAndSubCode ? (int) maxEnumEvtCodeAndSubCode_ : 0; }
      set {
        maxEnumEvtCodeAndSubCode_ = value;
        maxEnumEvtCodeAndSubCodeCase_ = MaxEnumEvtCodeAndSubCodeOneofCase.MaxEnumEvtCodeAndSubCode;
      }
    }
    public enum MaxEnumEvtCodeAndSubCodeOneofCase {
      None = 0,
      MaxEnumEvtCodeAndSubCode = 8,
    }
    private MaxEnumEvtCodeAndSubCodeOneofCase maxEnumEvtCodeAndSubCodeCase_ = MaxEnumEvtCodeAndSubCodeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumEvtCodeAndSubCodeOneofCase MaxEnumEvtCodeAndSubCodeCase {
      get { return maxEnumEvtCodeAndSubCodeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumEvtCodeAndSubCode() {
      maxEnumEvtCodeAndSubCodeCase_ = MaxEnumEvtCodeAndSubCodeOneofCase.None;
      maxEnumEvtCodeAndSubCode_ = null;
    }
    /// <summary>
    /// Field 9, key 72. The key is one byte, so CalculateSize adds 1 plus the varint length of the
    /// value, for example 1 + 1 = 2 for any value from 0 to 127.
    /// </summary>
    public const int MaxEnumEvtSubCodeFieldNumber = 9;
    private object maxEnumEvtSubCode_;
    /// <summary>Effective value of MaxEnumEvtSubCode, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumEvtSubCode {
      get { return maxEnumEvtSubCodeCase_ == MaxEnumEvtSubCodeOneofCase.MaxEnumEvtSubCode ? (int) maxEnumEvtSubCode_ : 0; }
      set {
        maxEnumEvtSubCode_ = value;
        maxEnumEvtSubCodeCase_ = MaxEnumEvtSubCodeOneofCase.MaxEnumEvtSubCode;
      }
    }
    public enum MaxEnumEvtSubCodeOneofCase {
      None = 0,
      MaxEnumEvtSubCode = 9,
    }
    private MaxEnumEvtSubCodeOneofCase maxEnumEvtSubCodeCase_ = MaxEnumEvtSubCodeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumEvtSubCodeOneofCase MaxEnumEvtSubCodeCase {
      get { return maxEnumEvtSubCodeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumEvtSubCode() {
      maxEnumEvtSubCodeCase_ = MaxEnumEvtSubCodeOneofCase.None;
      maxEnumEvtSubCode_ = null;
    }
    /// <summary>
    /// Field 10, key 80. ClearMaxEnumPolicyTemplateType is the only path back to unset; merging
    /// from a message where this member is unset leaves it unchanged.
    /// </summary>
    public const int MaxEnumPolicyTemplateTypeFieldNumber = 10;
    private object maxEnumPolicyTemplateType_;
    /// <summary>Effective value of MaxEnumPolicyTemplateType, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumPolicyTemplateType {
      get { return maxEnumPolicyTemplateTypeCase_ == MaxEnumPolicyTemplateTypeOneofCase.MaxEnumPolicyTemplateType ? (int) maxEnumPolicyTemplateType_ : 0; }
      set {
        maxEnumPolicyTemplateType_ = value;
        maxEnumPolicyTemplateTypeCase_ = MaxEnumPolicyTemplateTypeOneofCase.MaxEnumPolicyTemplateType;
      }
    }
    public enum MaxEnumPolicyTemplateTypeOneofCase {
      None = 0,
      MaxEnumPolicyTemplateType = 10,
    }
    private MaxEnumPolicyTemplateTypeOneofCase maxEnumPolicyTemplateTypeCase_ = MaxEnumPolicyTemplateTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumPolicyTemplateTypeOneofCase MaxEnumPolicyTemplateTypeCase {
      get { return maxEnumPolicyTemplateTypeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumPolicyTemplateType() {
      maxEnumPolicyTemplateTypeCase_ = MaxEnumPolicyTemplateTypeOneofCase.None;
      maxEnumPolicyTemplateType_ = null;
    }
    /// <summary>
    /// Field 11, key 88. The setter accepts negative values, and like every int32 member here they
    /// cost ten value bytes on the wire.
    /// </summary>
    public const int MaxEnumReportTemplateTypeFieldNumber = 11;
    private object maxEnumReportTemplateType_;
    /// <summary>Effective value of MaxEnumReportTemplateType, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumReportTemplateType {
      get { return maxEnumReportTemplateTypeCase_ == MaxEnumReportTemplateTypeOneofCase.MaxEnumReportTemplateType ? (int) maxEnumReportTemplateType_ : 0; }
      set {
        maxEnumReportTemplateType_ = value;
        maxEnumReportTemplateTypeCase_ = MaxEnumReportTemplateTypeOneofCase.MaxEnumReportTemplateType;
      }
    }
    public enum MaxEnumReportTemplateTypeOneofCase {
      None = 0,
      MaxEnumReportTemplateType = 11,
    }
    private MaxEnumReportTemplateTypeOneofCase maxEnumReportTemplateTypeCase_ = MaxEnumReportTemplateTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumReportTemplateTypeOneofCase MaxEnumReportTemplateTypeCase {
      get { return maxEnumReportTemplateTypeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumReportTemplateType() {
      maxEnumReportTemplateTypeCase_ = MaxEnumReportTemplateTypeOneofCase.None;
      maxEnumReportTemplateType_ = null;
    }
    /// <summary>
    /// Field 12, key 96. A single int32 with presence, stored apart from the repeated list at field
    /// 21.
    /// </summary>
    public const int MaxEnumSyncObjTypeFieldNumber = 12;
    private object maxEnumSyncObjType_;
    /// <summary>Effective value of MaxEnumSyncObjType, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumSyncObjType {
      get { return maxEnumSyncObjTypeCase_ == MaxEnumSyncObjTypeOneofCase.MaxEnumSyncObjType ? (int) maxEnumSyncObjType_ : 0; }
      set {
        maxEnumSyncObjType_ = value;
        maxEnumSyncObjTypeCase_ = MaxEnumSyncObjTypeOneofCase.MaxEnumSyncObjType;
      }
    }
    public enum MaxEnumSyncObjTypeOneofCase {
      None = 0,
      MaxEnumSyncObjType = 12,
    }
    private MaxEnumSyncObjTypeOneofCase maxEnumSyncObjTypeCase_ = MaxEnumSyncObjTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumSyncObjTypeOneofCase MaxEnumSyncObjTypeCase {
      get { return maxEnumSyncObjTypeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumSyncObjType() {
      maxEnumSyncObjTypeCase_ = MaxEnumSyncObjTypeOneofCase.None;
      maxEnumSyncObjType_ = null;
    }
    /// <summary>
    /// Field 13, key 104, still one byte because it is below 128. Same slot-and-case storage as the
    /// members above.
    /// </summary>
    public const int MaxEnumDevCreationTemplateTypeFieldNumber = 13;
    private object maxEnumDevCreationTemplateType_;
    /// <summary>Effective value of MaxEnumDevCreationTemplateType, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumDevCreationTemplateType {
      get { return maxEnumDevCreationTemplateTypeCase_ == MaxEnumDevCreationTemplateTypeOneofCase.MaxEnumDevCreationTemplateType ? (int) maxEnumDevCreationTemplateType_ : 0; }
      set {
        maxEnumDevCreationTemplateType_ = value;
        maxEnumDevCreationTemplateTypeCase_ = MaxEnumDevCreationTemplateTypeOneofCase.MaxEnumDevCreationTemplateType;
      }
    }
    public enum MaxEnumDevCreationTemplateTypeOneofCase {
      None = 0,
      MaxEnumDevCreationTemplateType = 13,
    }
    private MaxEnumDevCreationTemplateTypeOneofCase maxEnumDevCreationTemplateTypeCase_ = MaxEnumDevCreationTemplateTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumDevCreationTemplateTypeOneofCase MaxEnumDevCreationTemplateTypeCase {
      get { return maxEnumDevCreationTemplateTypeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumDevCreationTemplateType() {
      maxEnumDevCreationTemplateTypeCase_ = MaxEnumDevCreationTemplateTypeOneofCase.None;
      maxEnumDevCreationTemplateType_ = null;
    }
    /// <summary>
    /// Field 14, key 112. Equals compares MaxEnumAppPrivRole by value and then compares
    /// MaxEnumAppPrivRoleCase, so a member set to 0 and an unset member are not equal.
    /// </summary>
    public const int MaxEnumAppPrivRoleFieldNumber = 14;
    private object maxEnumAppPrivRole_;
    /// <summary>Effective value of MaxEnumAppPrivRole, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumAppPrivRole {
      get { return maxEnumAppPrivRoleCase_ == MaxEnumAppPrivRoleOneofCase.MaxEnumAppPrivRole ? (int) maxEnumAppPrivRole_ : 0; }
      set {
        maxEnumAppPrivRole_ = value;
        maxEnumAppPrivRoleCase_ = MaxEnumAppPrivRoleOneofCase.MaxEnumAppPrivRole;
      }
    }
    public enum MaxEnumAppPrivRoleOneofCase {
      None = 0,
      MaxEnumAppPrivRole = 14,
    }
    private MaxEnumAppPrivRoleOneofCase maxEnumAppPrivRoleCase_ = MaxEnumAppPrivRoleOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumAppPrivRoleOneofCase MaxEnumAppPrivRoleCase {
      get { return maxEnumAppPrivRoleCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumAppPrivRole() {
      maxEnumAppPrivRoleCase_ = MaxEnumAppPrivRoleOneofCase.None;
      maxEnumAppPrivRole_ = null;
    }
    /// <summary>
    /// Field 15, key 120, the last key that fits in one byte. Field numbers up to 15 give keys
    /// below 128, which is why CalculateSize charges 1 key byte for fields 1 to 15 and 2 from field
    /// 16 on.
    /// </summary>
    public const int MaxEnumAdminPermissionValueFieldNumber = 15;
    private object maxEnumAdminPermissionValue_;
    /// <summary>Effective value of MaxEnumAdminPermissionValue, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumAdminPermissionValue {
      get { return maxEnumAdminPermissionValueCase_ == MaxEnumAdminPermissionValueOneofCase.MaxEnumAdminPermissionValue ? (int) maxEnumAdminPermissionValue_ : 0; }
      set {
        maxEnumAdminPermissionValue_ = value;
        maxEnumAdminPermissionValueCase_ = MaxEnumAdminPermissionValueOneofCase.MaxEnumAdminPermissionValue;
      }
    }
    public enum MaxEnumAdminPermissionValueOneofCase {
      None = 0,
      MaxEnumAdminPermissionValue = 15,
    }
    private MaxEnumAdminPermissionValueOneofCase maxEnumAdminPermissionValueCase_ = MaxEnumAdminPermissionValueOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumAdminPermissionValueOneofCase MaxEnumAdminPermissionValueCase {
      get { return maxEnumAdminPermissionValueCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumAdminPermissionValue() {
      maxEnumAdminPermissionValueCase_ = MaxEnumAdminPermissionValueOneofCase.None;
      maxEnumAdminPermissionValue_ = null;
    }
    /// <summary>
    /// Field 16, key (16 &lt;&lt; 3) | 0 = 128, the first two-byte key. It is written as bytes 128,
    /// 1 and read back in MergeFrom as the decoded number 128.
    /// </summary>
    public const int MaxEnumAppPrivRolePermissionValueFieldNumber = 16;
    private object maxEnumAppPrivRolePermissionValue_;
    /// <summary>Effective value of MaxEnumAppPrivRolePermissionValue, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumAppPrivRolePermissionValue {
      get { return maxEnumAppPrivRolePermissionValueCase_ == MaxEnumAppPrivRolePermissionValueOneofCase.MaxEnumAppPrivRolePermissionValue ? (int) maxEnumAppPrivRolePermissionValue_ : 0; }
      set {
        maxEnumAppPrivRolePermissionValue_ = value;
        maxEnumAppPrivRolePermissionValueCase_ = MaxEnumAppPrivRolePermissionValueOneofCase.MaxEnumAppPrivRolePermissionValue;
      }
    }
    public enum MaxEnumAppPrivRolePermissionValueOneofCase {
      None = 0,
      MaxEnumAppPrivRolePermissionValue = 16,
    }
    private MaxEnumAppPrivRolePermissionValueOneofCase maxEnumAppPrivRolePermissionValueCase_ = MaxEnumAppPrivRolePermissionValueOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumAppPrivRolePermissionValueOneofCase MaxEnumAppPrivRolePermissionValueCase {
      get { return maxEnumAppPrivRolePermissionValueCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumAppPrivRolePermissionValue() {
      maxEnumAppPrivRolePermissionValueCase_ = MaxEnumAppPrivRolePermissionValueOneofCase.None;
      maxEnumAppPrivRolePermissionValue_ = null;
    }
    /// <summary>
    /// Field 17, key 136, sent as bytes 136, 1; a present value of 0 therefore costs 2 + 1 = 3
    /// bytes.
    /// </summary>
    public const int MaxEnumDataPermissionValueFieldNumber = 17;
    private object maxEnumDataPermissionValue_;
    /// <summary>Effective value of MaxEnumDataPermissionValue, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumDataPermissionValue {
      get { return maxEnumDataPermissionValueCase_ == MaxEnumDataPermissionValueOneofCase.MaxEnumDataPermissionValue ? (int) maxEnumDataPermissionValue_ : 0; }
      set {
        maxEnumDataPermissionValue_ = value;
        maxEnumDataPermissionValueCase_ = MaxEnumDataPermissionValueOneofCase.MaxEnumDataPermissionValue;
      }
    }
    public enum MaxEnumDataPermissionValueOneofCase {
      None = 0,
      MaxEnumDataPermissionValue = 17,
    }
    private MaxEnumDataPermissionValueOneofCase maxEnumDataPermissionValueCase_ = MaxEnumDataPermissionValueOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumDataPermissionValueOneofCase MaxEnumDataPermissionValueCase {
      get { return maxEnumDataPermissionValueCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumDataPermissionValue() {
      maxEnumDataPermissionValueCase_ = MaxEnumDataPermissionValueOneofCase.None;
      maxEnumDataPermissionValue_ = null;
    }
    /// <summary>
    /// Field 18, key 144 (bytes 144, 1). Same presence pattern; when present, the case value 18
    /// enters the hash.
    /// </summary>
    public const int MaxEnumDevActionPermissionValueFieldNumber = 18;
    private object maxEnumDevActionPermissionValue_;
    /// <summary>Effective value of MaxEnumDevActionPermissionValue, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumDevActionPermissionValue {
      get { return maxEnumDevActionPermissionValueCase_ == MaxEnumDevActionPermissionValueOneofCase.MaxEnumDevActionPermissionValue ? (int) maxEnumDevActionPermissionValue_ : 0; }
      set {
        maxEnumDevActionPermissionValue_ = value;
        maxEnumDevActionPermissionValueCase_ = MaxEnumDevActionPermissionValueOneofCase.MaxEnumDevActionPermissionValue;
      }
    }
    public enum MaxEnumDevActionPermissionValueOneofCase {
      None = 0,
      MaxEnumDevActionPermissionValue = 18,
    }
    private MaxEnumDevActionPermissionValueOneofCase maxEnumDevActionPermissionValueCase_ = MaxEnumDevActionPermissionValueOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumDevActionPermissionValueOneofCase MaxEnumDevActionPermissionValueCase {
      get { return maxEnumDevActionPermissionValueCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumDevActionPermissionValue() {
      maxEnumDevActionPermissionValueCase_ = MaxEnumDevActionPermissionValueOneofCase.None;
      maxEnumDevActionPermissionValue_ = null;
    }
    /// <summary>
    /// Field 19, key 152 (bytes 152, 1). The merge and copy paths set it only when the source's
    /// case is present.
    /// </summary>
    public const int MaxEnumModulePermissionValueFieldNumber = 19;
    private object maxEnumModulePermissionValue_;
    /// <summary>Effective value of MaxEnumModulePermissionValue, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumModulePermissionValue {
      get { return maxEnumModulePermissionValueCase_ == MaxEnumModulePermissionValueOneofCase.MaxEnumModulePermissionValue ? (int) maxEnumModulePermissionValue_ : 0; }
      set {
        maxEnumModulePermissionValue_ = value;
        maxEnumModulePermissionValueCase_ = MaxEnumModulePermissionValueOneofCase.MaxEnumModulePermissionValue;
      }
    }
    public enum MaxEnumModulePermissionValueOneofCase {
      None = 0,
      MaxEnumModulePermissionValue = 19,
    }
    private MaxEnumModulePermissionValueOneofCase maxEnumModulePermissionValueCase_ = MaxEnumModulePermissionValueOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumModulePermissionValueOneofCase MaxEnumModulePermissionValueCase {
      get { return maxEnumModulePermissionValueCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumModulePermissionValue() {
      maxEnumModulePermissionValueCase_ = MaxEnumModulePermissionValueOneofCase.None;
      maxEnumModulePermissionValue_ = null;
    }
    /// <summary>
    /// Field 20, key 160 (bytes 160, 1), the last int32 member before the list at field 21.
    /// </summary>
    public const int MaxEnumReportTemplatePermissionValueFieldNumber = 20;
    private object maxEnumReportTemplatePermissionValue_;
    /// <summary>Effective value of MaxEnumReportTemplatePermissionValue, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumReportTemplatePermissionValue {
      get { return maxEnumReportTemplatePermissionValueCase_ == MaxEnumReportTemplatePermissionValueOneofCase.MaxEnumReportTemplatePermissionValue ? (int) maxEnumReportTemplatePermissionValue_ : 0; }
      set {
        maxEnumReportTemplatePermissionValue_ = value;
        maxEnumReportTemplatePermissionValueCase_ = MaxEnumReportTemplatePermissionValueOneofCase.MaxEnumReportTemplatePermissionValue;
      }
    }
    public enum MaxEnumReportTemplatePermissionValueOneofCase {
      None = 0,
      MaxEnumReportTemplatePermissionValue = 20,
    }
    private MaxEnumReportTemplatePermissionValueOneofCase maxEnumReportTemplatePermissionValueCase_ = MaxEnumReportTemplatePermissionValueOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumReportTemplatePermissionValueOneofCase MaxEnumReportTemplatePermissionValueCase {
      get { return maxEnumReportTemplatePermissionValueCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumReportTemplatePermissionValue() {
      maxEnumReportTemplatePermissionValueCase_ = MaxEnumReportTemplatePermissionValueOneofCase.None;
      maxEnumReportTemplatePermissionValue_ = null;
    }

    /// <summary>
    /// Field 21 is the only repeated member and has no case enum or Clear method; its contents are
    /// changed through the list itself.
    /// </summary>
    public const int SupportedEnumsSyncObjTypeFieldNumber = 21;
    /// <summary>
    /// Codec built on tag 170 = (21 &lt;&lt; 3) | 2, the length-delimited wire type, so the list is
    /// written packed: one key, a byte-length prefix, then each value as a varint. MergeFrom also
    /// accepts the unpacked key 168 = (21 &lt;&lt; 3) | 0, where each element has its own key.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_supportedEnumsSyncObjType_codec
        = pb::FieldCodec.ForInt32(170);
    /// <summary>
    /// The list has no presence flag. An empty list writes nothing and looks the same on the wire
    /// as one never touched. Being readonly, the instance is never replaced, so callers change it
    /// in place.
    /// </summary>
    private readonly pbc::RepeatedField<int> supportedEnumsSyncObjType_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> SupportedEnumsSyncObjType {
      // Returns the live list, not a copy, so Add or Clear on the result changes this message
      // directly. There is no setter; to replace the contents, clear the list and add again.
      get { return supportedEnumsSyncObjType_; }
    }

    /// <summary>
    /// Field 22, the first boolean. Its key (22 &lt;&lt; 3) | 0 = 176 takes two varint bytes, 176
    /// and 1, and a bool value always takes one byte, which gives CalculateSize its fixed 2 + 1.
    /// </summary>
    public const int SupportsIdentificationPasswordFieldNumber = 22;
    private object supportsIdentificationPassword_;
    /// <summary>Boolean flag, false unless explicitly set to true</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SupportsIdentificationPassword {
      // The cast to bool works because the setter is the only writer of a non-null slot and always
      // stores a bool; the case check keeps the cast away from the null left by Clear.
      get { return supportsIdentificationPasswordCase_ == SupportsIdentificationPasswordOneofCase.SupportsIdentificationPassword ? (bool) supportsIdentificationPassword_ : false; }
      set {
        supportsIdentificationPassword_ = value;
        supportsIdentificationPasswordCase_ = SupportsIdentificationPasswordOneofCase.SupportsIdentificationPassword;
      }
    }
    public enum SupportsIdentificationPasswordOneofCase {
      None = 0,
      SupportsIdentificationPassword = 22,
    }
    private SupportsIdentificationPasswordOneofCase supportsIdentificationPasswordCase_ = SupportsIdentificationPasswordOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SupportsIdentificationPasswordOneofCase SupportsIdentificationPasswordCase {
      get { return supportsIdentificationPasswordCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSupportsIdentificationPassword() {
      supportsIdentificationPasswordCase_ = SupportsIdentificationPasswordOneofCase.None;
      supportsIdentificationPassword_ = null;
    }
    /// <summary>
    /// Field 23, bool, key 184 (bytes 184, 1). Like every flag here, writing false still sets
    /// presence and puts three bytes on the wire.
    /// </summary>
    public const int SupportsIdentificationPasswordUpstreamFieldNumber = 23;
    private object supportsIdentificationPasswordUpstream_;
    /// <summary>Boolean flag, false unless explicitly set to true</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SupportsIdentificationPasswordUpstream {
      get { return supportsIdentificationPasswordUpstreamCase_ == SupportsIdentificationPasswordUpstreamOneofCase.SupportsIdentificationPasswordUpstream ? (bool) supportsIdentificationPasswordUpstream_ : false; }
      set {
        supportsIdentificationPasswordUpstream_ = value;
        supportsIdentificationPasswordUpstreamCase_ = SupportsIdentificationPasswordUpstreamOneofCase.SupportsIdentificationPasswordUpstream;
      }
    }
    public enum SupportsIdentificationPasswordUpstreamOneofCase {
      None = 0,
      SupportsIdentificationPasswordUpstream = 23,
    }
    private SupportsIdentificationPasswordUpstreamOneofCase supportsIdentificationPasswordUpstreamCase_ = SupportsIdentificationPasswordUpstreamOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SupportsIdentificationPasswordUpstreamOneofCase SupportsIdentificationPasswordUpstreamCase {
      get { return supportsIdentificationPasswordUpstreamCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSupportsIdentificationPasswordUpstream() {
      supportsIdentificationPasswordUpstreamCase_ = SupportsIdentificationPasswordUpstreamOneofCase.None;
      supportsIdentificationPasswordUpstream_ = null;
    }
    /// <summary>
    /// Field 24, bool, key 192. Equals compares the flag and then its case, so a flag set to false
    /// and an unset flag are not equal.
    /// </summary>
    public const int SupportsReverseProxyFieldNumber = 24;
    private object supportsReverseProxy_;
    /// <summary>Boolean flag, false unless explicitly set to true</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SupportsReverseProxy {
      get { return supportsReverseProxyCase_ == SupportsReverseProxyOneofCase.SupportsReverseProxy ? (bool) supportsReverseProxy_ : false; }
      set {
        supportsReverseProxy_ = value;
        supportsReverseProxyCase_ = SupportsReverseProxyOneofCase.SupportsReverseProxy;
      }
    }
    public enum SupportsReverseProxyOneofCase {
      None = 0,
      SupportsReverseProxy = 24,
    }
    private SupportsReverseProxyOneofCase supportsReverseProxyCase_ = SupportsReverseProxyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SupportsReverseProxyOneofCase SupportsReverseProxyCase {
      get { return supportsReverseProxyCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSupportsReverseProxy() {
      supportsReverseProxyCase_ = SupportsReverseProxyOneofCase.None;
      supportsReverseProxy_ = null;
    }
    /// <summary>
    /// Field 25, bool, key 200. When parsing, ReadBool maps any nonzero varint to true.
    /// </summary>
    public const int SupportsPullDiagnosticsFieldNumber = 25;
    private object supportsPullDiagnostics_;
    /// <summary>Boolean flag, false unless explicitly set to true</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SupportsPullDiagnostics {
      get { return supportsPullDiagnosticsCase_ == SupportsPullDiagnosticsOneofCase.SupportsPullDiagnostics ? (bool) supportsPullDiagnostics_ : false; }
      set {
        supportsPullDiagnostics_ = value;
        supportsPullDiagnosticsCase_ = SupportsPullDiagnosticsOneofCase.SupportsPullDiagnostics;
      }
    }
    public enum SupportsPullDiagnosticsOneofCase {
      None = 0,
      SupportsPullDiagnostics = 25,
    }
    private SupportsPullDiagnosticsOneofCase supportsPullDiagnosticsCase_ = SupportsPullDiagnosticsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SupportsPullDiagnosticsOneofCase SupportsPullDiagnosticsCase {
      get { return supportsPullDiagnosticsCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSupportsPullDiagnostics() {
      supportsPullDiagnosticsCase_ = SupportsPullDiagnosticsOneofCase.None;
      supportsPullDiagnostics_ = null;
    }
    /// <summary>
    /// Field 26, bool, key 208. After clearing, the getter reads false and WriteTo writes nothing
    /// for it.
    /// </summary>
    public const int SupportsPullBackupFieldNumber = 26;
    private object supportsPullBackup_;
    /// <summary>Boolean flag, false unless explicitly set to true</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SupportsPullBackup {
      get { return supportsPullBackupCase_ == SupportsPullBackupOneofCase.SupportsPullBackup ? (bool) supportsPullBackup_ : false; }
      set {
        supportsPullBackup_ = value;
        supportsPullBackupCase_ = SupportsPullBackupOneofCase.SupportsPullBackup;
      }
    }
    public enum SupportsPullBackupOneofCase {
      None = 0,
      SupportsPullBackup = 26,
    }
    private SupportsPullBackupOneofCase supportsPullBackupCase_ = SupportsPullBackupOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SupportsPullBackupOneofCase SupportsPullBackupCase {
      get { return supportsPullBackupCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSupportsPullBackup() {
      supportsPullBackupCase_ = SupportsPullBackupOneofCase.None;
      supportsPullBackup_ = null;
    }
    /// <summary>
    /// Field 27, bool, key 216, the last of the run of six flags from field 22 to field 27.
    /// </summary>
    public const int SupportsUpgradeReqByDevUnidFieldNumber = 27;
    private object supportsUpgradeReqByDevUnid_;
    /// <summary>Boolean flag, false unless explicitly set to true</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SupportsUpgradeReqByDevUnid {
      get { return supportsUpgradeReqByDevUnidCase_ == SupportsUpgradeReqByDevUnidOneofCase.SupportsUpgradeReqByDevUnid ? (bool) supportsUpgradeReqByDevUnid_ : false; }
      set {
        supportsUpgradeReqByDevUnid_ = value;
        supportsUpgradeReqByDevUnidCase_ = SupportsUpgradeReqByDevUnidOneofCase.SupportsUpgradeReqByDevUnid;
      }
    }
    public enum SupportsUpgradeReqByDevUnidOneofCase {
      None = 0,
      SupportsUpgradeReqByDevUnid = 27,
    }
    private SupportsUpgradeReqByDevUnidOneofCase supportsUpgradeReqByDevUnidCase_ = SupportsUpgradeReqByDevUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SupportsUpgradeReqByDevUnidOneofCase SupportsUpgradeReqByDevUnidCase {
      get { return supportsUpgradeReqByDevUnidCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSupportsUpgradeReqByDevUnid() {
      supportsUpgradeReqByDevUnidCase_ = SupportsUpgradeReqByDevUnidOneofCase.None;
      supportsUpgradeReqByDevUnid_ = null;
    }
    /// <summary>
    /// Field 28 is an int32 again after the flags. Its key is 224 (bytes 224, 1), so CalculateSize
    /// adds 2 plus the varint length of the value.
    /// </summary>
    public const int MaxEnumDevPlatformFieldNumber = 28;
    private object maxEnumDevPlatform_;
    /// <summary>Effective value of MaxEnumDevPlatform, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumDevPlatform {
      get { return maxEnumDevPlatformCase_ == MaxEnumDevPlatformOneofCase.MaxEnumDevPlatform ? (int) maxEnumDevPlatform_ : 0; }
      set {
        maxEnumDevPlatform_ = value;
        maxEnumDevPlatformCase_ = MaxEnumDevPlatformOneofCase.MaxEnumDevPlatform;
      }
    }
    public enum MaxEnumDevPlatformOneofCase {
      None = 0,
      MaxEnumDevPlatform = 28,
    }
    private MaxEnumDevPlatformOneofCase maxEnumDevPlatformCase_ = MaxEnumDevPlatformOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumDevPlatformOneofCase MaxEnumDevPlatformCase {
      get { return maxEnumDevPlatformCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumDevPlatform() {
      maxEnumDevPlatformCase_ = MaxEnumDevPlatformOneofCase.None;
      maxEnumDevPlatform_ = null;
    }
    /// <summary>
    /// Field 29, int32, key 232 (bytes 232, 1), with the same storage pattern as fields 1 to 20.
    /// </summary>
    public const int MaxEnumQuantifiableFieldNumber = 29;
    private object maxEnumQuantifiable_;
    /// <summary>Effective value of MaxEnumQuantifiable, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumQuantifiable {
      get { return maxEnumQuantifiableCase_ == MaxEnumQuantifiableOneofCase.MaxEnumQuantifiable ? (int) maxEnumQuantifiable_ : 0; }
      set {
        maxEnumQuantifiable_ = value;
        maxEnumQuantifiableCase_ = MaxEnumQuantifiableOneofCase.MaxEnumQuantifiable;
      }
    }
    public enum MaxEnumQuantifiableOneofCase {
      None = 0,
      MaxEnumQuantifiable = 29,
    }
    private MaxEnumQuantifiableOneofCase maxEnumQuantifiableCase_ = MaxEnumQuantifiableOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumQuantifiableOneofCase MaxEnumQuantifiableCase {
      get { return maxEnumQuantifiableCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumQuantifiable() {
      maxEnumQuantifiableCase_ = MaxEnumQuantifiableOneofCase.None;
      maxEnumQuantifiable_ = null;
    }
    /// <summary>
    /// Field 30, bool, key 240 (bytes 240, 1). A present flag costs 3 bytes whatever its value.
    /// </summary>
    public const int SupportsRedirectFieldNumber = 30;
    private object supportsRedirect_;
    /// <summary>Boolean flag, false unless explicitly set to true</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SupportsRedirect {
      get { return supportsRedirectCase_ == SupportsRedirectOneofCase.SupportsRedirect ? (bool) supportsRedirect_ : false; }
      set {
        supportsRedirect_ = value;
        supportsRedirectCase_ = SupportsRedirectOneofCase.SupportsRedirect;
      }
    }
    public enum SupportsRedirectOneofCase {
      None = 0,
      SupportsRedirect = 30,
    }
    private SupportsRedirectOneofCase supportsRedirectCase_ = SupportsRedirectOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SupportsRedirectOneofCase SupportsRedirectCase {
      get { return supportsRedirectCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSupportsRedirect() {
      supportsRedirectCase_ = SupportsRedirectOneofCase.None;
      supportsRedirect_ = null;
    }
    /// <summary>
    /// Field 31, bool, key 248 (bytes 248, 1), the highest key here whose second varint byte is
    /// still 1.
    /// </summary>
    public const int SupportsIdentificationChallengeFieldNumber = 31;
    private object supportsIdentificationChallenge_;
    /// <summary>Boolean flag, false unless explicitly set to true</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SupportsIdentificationChallenge {
      get { return supportsIdentificationChallengeCase_ == SupportsIdentificationChallengeOneofCase.SupportsIdentificationChallenge ? (bool) supportsIdentificationChallenge_ : false; }
      set {
        supportsIdentificationChallenge_ = value;
        supportsIdentificationChallengeCase_ = SupportsIdentificationChallengeOneofCase.SupportsIdentificationChallenge;
      }
    }
    public enum SupportsIdentificationChallengeOneofCase {
      None = 0,
      SupportsIdentificationChallenge = 31,
    }
    private SupportsIdentificationChallengeOneofCase supportsIdentificationChallengeCase_ = SupportsIdentificationChallengeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SupportsIdentificationChallengeOneofCase SupportsIdentificationChallengeCase {
      get { return supportsIdentificationChallengeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSupportsIdentificationChallenge() {
      supportsIdentificationChallengeCase_ = SupportsIdentificationChallengeOneofCase.None;
      supportsIdentificationChallenge_ = null;
    }
    /// <summary>
    /// Field 32, int32, key (32 &lt;&lt; 3) | 0 = 256, which as a varint becomes bytes 128, 2. That
    /// is still two bytes, so the size rule from field 16 holds.
    /// </summary>
    public const int MaxEnumTerminationReasonFieldNumber = 32;
    private object maxEnumTerminationReason_;
    /// <summary>Effective value of MaxEnumTerminationReason, 0 when not supported</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxEnumTerminationReason {
      get { return maxEnumTerminationReasonCase_ == MaxEnumTerminationReasonOneofCase.MaxEnumTerminationReason ? (int) maxEnumTerminationReason_ : 0; }
      set {
        maxEnumTerminationReason_ = value;
        maxEnumTerminationReasonCase_ = MaxEnumTerminationReasonOneofCase.MaxEnumTerminationReason;
      }
    }
    public enum MaxEnumTerminationReasonOneofCase {
      None = 0,
      MaxEnumTerminationReason = 32,
    }
    private MaxEnumTerminationReasonOneofCase maxEnumTerminationReasonCase_ = MaxEnumTerminationReasonOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MaxEnumTerminationReasonOneofCase MaxEnumTerminationReasonCase {
      get { return maxEnumTerminationReasonCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxEnumTerminationReason() {
      maxEnumTerminationReasonCase_ = MaxEnumTerminationReasonOneofCase.None;
      maxEnumTerminationReason_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Sends any object to the typed overload through as, so null or an object of another type
      // becomes a null argument and gives false there instead of throwing.
      return Equals(other as ProtocolCapabilities);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ProtocolCapabilities other) {
      // A null argument is never equal to an instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance returns true at once without comparing any member.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared first, through the getters, which read 0 or false for unset members.
      // This alone cannot tell unset from explicitly zero, so the case comparisons further down
      // finish the test.
      if (MaxEnumDevAddrSpace != other.MaxEnumDevAddrSpace) return false;
      if (MaxEnumDevMod != other.MaxEnumDevMod) return false;
      if (MaxEnumDevUse != other.MaxEnumDevUse) return false;
      if (MaxEnumDevActionParamsType != other.MaxEnumDevActionParamsType) return false;
      if (MaxEnumDevActionType != other.MaxEnumDevActionType) return false;
      if (MaxEnumDevAspect != other.MaxEnumDevAspect) return false;
      if (MaxEnumEvtCode != other.MaxEnumEvtCode) return false;
      if (MaxEnumEvtCodeAndSubCode != other.MaxEnumEvtCodeAndSubCode) return false;
      if (MaxEnumEvtSubCode != other.MaxEnumEvtSubCode) return false;
      if (MaxEnumPolicyTemplateType != other.MaxEnumPolicyTemplateType) return false;
      if (MaxEnumReportTemplateType != other.MaxEnumReportTemplateType) return false;
      if (MaxEnumSyncObjType != other.MaxEnumSyncObjType) return false;
      if (MaxEnumDevCreationTemplateType != other.MaxEnumDevCreationTemplateType) return false;
      if (MaxEnumAppPrivRole != other.MaxEnumAppPrivRole) return false;
      if (MaxEnumAdminPermissionValue != other.MaxEnumAdminPermissionValue) return false;
      if (MaxEnumAppPrivRolePermissionValue != other.MaxEnumAppPrivRolePermissionValue) return false;
      if (MaxEnumDataPermissionValue != other.MaxEnumDataPermissionValue) return false;
      if (MaxEnumDevActionPermissionValue != other.MaxEnumDevActionPermissionValue) return false;
      if (MaxEnumModulePermissionValue != other.MaxEnumModulePermissionValue) return false;
      if (MaxEnumReportTemplatePermissionValue != other.MaxEnumReportTemplatePermissionValue) return false;
      // The lists are compared element by element in order, so [1, 2] and [2, 1] differ, while two
      // empty lists are equal.
      if(!supportedEnumsSyncObjType_.Equals(other.supportedEnumsSyncObjType_)) return false;
      if (SupportsIdentificationPassword != other.SupportsIdentificationPassword) return false;
      if (SupportsIdentificationPasswordUpstream != other.SupportsIdentificationPasswordUpstream) return false;
      if (SupportsReverseProxy != other.SupportsReverseProxy) return false;
      if (SupportsPullDiagnostics != other.SupportsPullDiagnostics) return false;
      if (SupportsPullBackup != other.SupportsPullBackup) return false;
      if (SupportsUpgradeReqByDevUnid != other.SupportsUpgradeReqByDevUnid) return false;
      if (MaxEnumDevPlatform != other.MaxEnumDevPlatform) return false;
      if (MaxEnumQuantifiable != other.MaxEnumQuantifiable) return false;
      if (SupportsRedirect != other.SupportsRedirect) return false;
      if (SupportsIdentificationChallenge != other.SupportsIdentificationChallenge) return false;
      if (MaxEnumTerminationReason != other.MaxEnumTerminationReason) return false;
      // Presence checks. For example, a message with MaxEnumDevAddrSpace set to 0 and one with it
      // unset pass the value test above (0 == 0) but fail here, because their cases are
      // MaxEnumDevAddrSpace and None. Without these lines such messages would count as equal even
      // though they serialize to different bytes.
      if (MaxEnumDevAddrSpaceCase != other.MaxEnumDevAddrSpaceCase) return false;
      if (MaxEnumDevModCase != other.MaxEnumDevModCase) return false;
      if (MaxEnumDevUseCase != other.MaxEnumDevUseCase) return false;
      if (MaxEnumDevActionParamsTypeCase != other.MaxEnumDevActionParamsTypeCase) return false;
      if (MaxEnumDevActionTypeCase != other.MaxEnumDevActionTypeCase) return false;
      if (MaxEnumDevAspectCase != other.MaxEnumDevAspectCase) return false;
      if (MaxEnumEvtCodeCase != other.MaxEnumEvtCodeCase) return false;
      if (MaxEnumEvtCodeAndSubCodeCase != other.MaxEnumEvtCodeAndSubCodeCase) return false;
      if (MaxEnumEvtSubCodeCase != other.MaxEnumEvtSubCodeCase) return false;
      if (MaxEnumPolicyTemplateTypeCase != other.MaxEnumPolicyTemplateTypeCase) return false;
      if (MaxEnumReportTemplateTypeCase != other.MaxEnumReportTemplateTypeCase) return false;
      if (MaxEnumSyncObjTypeCase != other.MaxEnumSyncObjTypeCase) return false;
      if (MaxEnumDevCreationTemplateTypeCase != other.MaxEnumDevCreationTemplateTypeCase) return false;
      if (MaxEnumAppPrivRoleCase != other.MaxEnumAppPrivRoleCase) return false;
      if (MaxEnumAdminPermissionValueCase != other.MaxEnumAdminPermissionValueCase) return false;
      if (MaxEnumAppPrivRolePermissionValueCase != other.MaxEnumAppPrivRolePermissionValueCase) return false;
      if (MaxEnumDataPermissionValueCase != other.MaxEnumDataPermissionValueCase) return false;
      if (MaxEnumDevActionPermissionValueCase != other.MaxEnumDevActionPermissionValueCase) return false;
      if (MaxEnumModulePermissionValueCase != other.MaxEnumModulePermissionValueCase) return false;
      if (MaxEnumReportTemplatePermissionValueCase != other.MaxEnumReportTemplatePermissionValueCase) return false;
      if (SupportsIdentificationPasswordCase != other.SupportsIdentificationPasswordCase) return false;
      if (SupportsIdentificationPasswordUpstreamCase != other.SupportsIdentificationPasswordUpstreamCase) return false;
      if (SupportsReverseProxyCase != other.SupportsReverseProxyCase) return false;
      if (SupportsPullDiagnosticsCase != other.SupportsPullDiagnosticsCase) return false;
      if (SupportsPullBackupCase != other.SupportsPullBackupCase) return false;
      if (SupportsUpgradeReqByDevUnidCase != other.SupportsUpgradeReqByDevUnidCase) return false;
      if (MaxEnumDevPlatformCase != other.MaxEnumDevPlatformCase) return false;
      if (MaxEnumQuantifiableCase != other.MaxEnumQuantifiableCase) return false;
      if (SupportsRedirectCase != other.SupportsRedirectCase) return false;
      if (SupportsIdentificationChallengeCase != other.SupportsIdentificationChallengeCase) return false;
      if (MaxEnumTerminationReasonCase != other.MaxEnumTerminationReasonCase) return false;
      // Reached only when every value, the list and every presence case match.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and each contribution is XORed in, so order does not affect the
      // result. It draws on the same members as Equals, so messages that Equals calls equal get
      // the same hash.
      int hash = 1;
      // Only present values contribute. An unset member adds nothing, and a member set to 0 XORs
      // in 0.GetHashCode(), which is 0, so it is told apart only by its case value further down.
      if (maxEnumDevAddrSpaceCase_ == MaxEnumDevAddrSpaceOneofCase.MaxEnumDevAddrSpace) hash ^= MaxEnumDevAddrSpace.GetHashCode();
      if (maxEnumDevModCase_ == MaxEnumDevModOneofCase.MaxEnumDevMod) hash ^= MaxEnumDevMod.GetHashCode();
      if (maxEnumDevUseCase_ == MaxEnumDevUseOneofCase.MaxEnumDevUse) hash ^= MaxEnumDevUse.GetHashCode();
      if (maxEnumDevActionParamsTypeCase_ == MaxEnumDevActionParamsTypeOneofCase.MaxEnumDevActionParamsType) hash ^= MaxEnumDevActionParamsType.GetHashCode();
      if (maxEnumDevActionTypeCase_ == MaxEnumDevActionTypeOneofCase.MaxEnumDevActionType) hash ^= MaxEnumDevActionType.GetHashCode();
      if (maxEnumDevAspectCase_ == MaxEnumDevAspectOneofCase.MaxEnumDevAspect) hash ^= MaxEnumDevAspect.GetHashCode();
      if (maxEnumEvtCodeCase_ == MaxEnumEvtCodeOneofCase.MaxEnumEvtCode) hash ^= MaxEnumEvtCode.GetHashCode();
      if (maxEnumEvtCodeAndSubCodeCase_ == MaxEnumEvtCodeAndSubCodeOneofCase.MaxEnumEvtCodeAndSubCode) hash ^= MaxEnumEvtCodeAndSubCode.GetHashCode();
      if (maxEnumEvtSubCodeCase_ == MaxEnumEvtSubCodeOneofCase.MaxEnumEvtSubCode) hash ^= MaxEnumEvtSubCode.GetHashCode();
      if (maxEnumPolicyTemplateTypeCase_ == MaxEnumPolicyTemplateTypeOneofCase.MaxEnumPolicyTemplateType) hash ^= MaxEnumPolicyTemplateType.GetHashCode();
      if (maxEnumReportTemplateTypeCase_ == MaxEnumReportTemplateTypeOneofCase.MaxEnumReportTemplateType) hash ^= MaxEnumReportTemplateType.GetHashCode();
      if (maxEnumSyncObjTypeCase_ == MaxEnumSyncObjTypeOneofCase.MaxEnumSyncObjType) hash ^= MaxEnumSyncObjType.GetHashCode();
      if (maxEnumDevCreationTemplateTypeCase_ == MaxEnumDevCreationTemplateTypeOneofCase.MaxEnumDevCreationTemplateType) hash ^= MaxEnumDevCreationTemplateType.GetHashCode();
      if (maxEnumAppPrivRoleCase_ == MaxEnumAppPrivRoleOneofCase.MaxEnumAppPrivRole) hash ^= MaxEnumAppPrivRole.GetHashCode();
      if (maxEnumAdminPermissionValueCase_ == MaxEnumAdminPermissionValueOneofCase.MaxEnumAdminPermissionValue) hash ^= MaxEnumAdminPermissionValue.GetHashCode();
      if (maxEnumAppPrivRolePermissionValueCase_ == MaxEnumAppPrivRolePermissionValueOneofCase.MaxEnumAppPrivRolePermissionValue) hash ^= MaxEnumAppPrivRolePermissionValue.GetHashCode();
      if (maxEnumDataPermissionValueCase_ == MaxEnumDataPermissionValueOneofCase.MaxEnumDataPermissionValue) hash ^= MaxEnumDataPermissionValue.GetHashCode();
      if (maxEnumDevActionPermissionValueCase_ == MaxEnumDevActionPermissionValueOneofCase.MaxEnumDevActionPermissionValue) hash ^= MaxEnumDevActionPermissionValue.GetHashCode();
      if (maxEnumModulePermissionValueCase_ == MaxEnumModulePermissionValueOneofCase.MaxEnumModulePermissionValue) hash ^= MaxEnumModulePermissionValue.GetHashCode();
      if (maxEnumReportTemplatePermissionValueCase_ == MaxEnumReportTemplatePermissionValueOneofCase.MaxEnumReportTemplatePermissionValue) hash ^= MaxEnumReportTemplatePermissionValue.GetHashCode();
      // The list's own hash is combined whether or not the list is empty; it is computed from the
      // elements, so lists with the same contents give the same value.
      hash ^= supportedEnumsSyncObjType_.GetHashCode();
      if (supportsIdentificationPasswordCase_ == SupportsIdentificationPasswordOneofCase.SupportsIdentificationPassword) hash ^= SupportsIdentificationPassword.GetHashCode();
      if (supportsIdentificationPasswordUpstreamCase_ == SupportsIdentificationPasswordUpstreamOneofCase.SupportsIdentificationPasswordUpstream) hash ^= SupportsIdentificationPasswordUpstream.GetHashCode();
      if (supportsReverseProxyCase_ == SupportsReverseProxyOneofCase.SupportsReverseProxy) hash ^= SupportsReverseProxy.GetHashCode();
      if (supportsPullDiagnosticsCase_ == SupportsPullDiagnosticsOneofCase.SupportsPullDiagnostics) hash ^= SupportsPullDiagnostics.GetHashCode();
      if (supportsPullBackupCase_ == SupportsPullBackupOneofCase.SupportsPullBackup) hash ^= SupportsPullBackup.GetHashCode();
      if (supportsUpgradeReqByDevUnidCase_ == SupportsUpgradeReqByDevUnidOneofCase.SupportsUpgradeReqByDevUnid) hash ^= SupportsUpgradeReqByDevUnid.GetHashCode();
      if (maxEnumDevPlatformCase_ == MaxEnumDevPlatformOneofCase.MaxEnumDevPlatform) hash ^= MaxEnumDevPlatform.GetHashCode();
      if (maxEnumQuantifiableCase_ == MaxEnumQuantifiableOneofCase.MaxEnumQuantifiable) hash ^= MaxEnumQuantifiable.GetHashCode();
      if (supportsRedirectCase_ == SupportsRedirectOneofCase.SupportsRedirect) hash ^= SupportsRedirect.GetHashCode();
      if (supportsIdentificationChallengeCase_ == SupportsIdentificationChallengeOneofCase.SupportsIdentificationChallenge) hash ^= SupportsIdentificationChallenge.GetHashCode();
      if (maxEnumTerminationReasonCase_ == MaxEnumTerminationReasonOneofCase.MaxEnumTerminationReason) hash ^= MaxEnumTerminationReason.GetHashCode();
      // Case values equal field numbers, so presence changes the hash. Example, apart from the
      // list's term: only MaxEnumDevMod set to 5 gives 1 ^ 5 = 4 from the value, then 4 ^ 2 = 6
      // from its case, and every unset case adds 0.
      hash ^= (int) maxEnumDevAddrSpaceCase_;
      hash ^= (int) maxEnumDevModCase_;
      hash ^= (int) maxEnumDevUseCase_;
      hash ^= (int) maxEnumDevActionParamsTypeCase_;
      hash ^= (int) maxEnumDevActionTypeCase_;
      hash ^= (int) maxEnumDevAspectCase_;
      hash ^= (int) maxEnumEvtCodeCase_;
      hash ^= (int) maxEnumEvtCodeAndSubCodeCase_;
      hash ^= (int) maxEnumEvtSubCodeCase_;
      hash ^= (int) maxEnumPolicyTemplateTypeCase_;
      hash ^= (int) maxEnumReportTemplateTypeCase_;
      hash ^= (int) maxEnumSyncObjTypeCase_;
      hash ^= (int) maxEnumDevCreationTemplateTypeCase_;
      hash ^= (int) maxEnumAppPrivRoleCase_;
      hash ^= (int) maxEnumAdminPermissionValueCase_;
      hash ^= (int) maxEnumAppPrivRolePermissionValueCase_;
      hash ^= (int) maxEnumDataPermissionValueCase_;
      hash ^= (int) maxEnumDevActionPermissionValueCase_;
      hash ^= (int) maxEnumModulePermissionValueCase_;
      hash ^= (int) maxEnumReportTemplatePermissionValueCase_;
      hash ^= (int) supportsIdentificationPasswordCase_;
      hash ^= (int) supportsIdentificationPasswordUpstreamCase_;
      hash ^= (int) supportsReverseProxyCase_;
      hash ^= (int) supportsPullDiagnosticsCase_;
      hash ^= (int) supportsPullBackupCase_;
      hash ^= (int) supportsUpgradeReqByDevUnidCase_;
      hash ^= (int) maxEnumDevPlatformCase_;
      hash ^= (int) maxEnumQuantifiableCase_;
      hash ^= (int) supportsRedirectCase_;
      hash ^= (int) supportsIdentificationChallengeCase_;
      hash ^= (int) maxEnumTerminationReasonCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Builds the text through the runtime's JsonFormatter diagnostic output, which walks the
      // descriptor; it is meant for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each member is written only when its case is set, so unset members cost no bytes, while a
      // member set to 0 or false is still sent. Members go out in ascending field number order.
      if (maxEnumDevAddrSpaceCase_ == MaxEnumDevAddrSpaceOneofCase.MaxEnumDevAddrSpace) {
        // Raw tag 8 is the precomputed key for field 1 as a varint. WriteInt32 then writes the
        // value; 300, for example, becomes bytes 172, 2.
        output.WriteRawTag(8);
        output.WriteInt32(MaxEnumDevAddrSpace);
      }
      if (maxEnumDevModCase_ == MaxEnumDevModOneofCase.MaxEnumDevMod) {
        output.WriteRawTag(16);
        output.WriteInt32(MaxEnumDevMod);
      }
      if (maxEnumDevUseCase_ == MaxEnumDevUseOneofCase.MaxEnumDevUse) {
        output.WriteRawTag(24);
        output.WriteInt32(MaxEnumDevUse);
      }
      if (maxEnumDevActionParamsTypeCase_ == MaxEnumDevActionParamsTypeOneofCase.MaxEnumDevActionParamsType) {
        output.WriteRawTag(32);
        output.WriteInt32(MaxEnumDevActionParamsType);
      }
      if (maxEnumDevActionTypeCase_ == MaxEnumDevActionTypeOneofCase.MaxEnumDevActionType) {
        output.WriteRawTag(40);
        output.WriteInt32(MaxEnumDevActionType);
      }
      if (maxEnumDevAspectCase_ == MaxEnumDevAspectOneofCase.MaxEnumDevAspect) {
        output.WriteRawTag(48);
        output.WriteInt32(MaxEnumDevAspect);
      }
      if (maxEnumEvtCodeCase_ == MaxEnumEvtCodeOneofCase.MaxEnumEvtCode) {
        output.WriteRawTag(56);
        output.WriteInt32(MaxEnumEvtCode);
      }
      if (maxEnumEvtCodeAndSubCodeCase_ == MaxEnumEvtCodeAndSubCodeOneofCase.MaxEnumEvtCodeAndSubCode) {
        output.WriteRawTag(64);
        output.WriteInt32(MaxEnumEvtCodeAndSubCode);
      }
      if (maxEnumEvtSubCodeCase_ == MaxEnumEvtSubCodeOneofCase.MaxEnumEvtSubCode) {
        output.WriteRawTag(72);
        output.WriteInt32(MaxEnumEvtSubCode);
      }
      if (maxEnumPolicyTemplateTypeCase_ == MaxEnumPolicyTemplateTypeOneofCase.MaxEnumPolicyTemplateType) {
        output.WriteRawTag(80);
        output.WriteInt32(MaxEnumPolicyTemplateType);
      }
      if (maxEnumReportTemplateTypeCase_ == MaxEnumReportTemplateTypeOneofCase.MaxEnumReportTemplateType) {
        output.WriteRawTag(88);
        output.WriteInt32(MaxEnumReportTemplateType);
      }
      if (maxEnumSyncObjTypeCase_ == MaxEnumSyncObjTypeOneofCase.MaxEnumSyncObjType) {
        output.WriteRawTag(96);
        output.WriteInt32(MaxEnumSyncObjType);
      }
      if (maxEnumDevCreationTemplateTypeCase_ == MaxEnumDevCreationTemplateTypeOneofCase.MaxEnumDevCreationTemplateType) {
        output.WriteRawTag(104);
        output.WriteInt32(MaxEnumDevCreationTemplateType);
      }
      if (maxEnumAppPrivRoleCase_ == MaxEnumAppPrivRoleOneofCase.MaxEnumAppPrivRole) {
        output.WriteRawTag(112);
        output.WriteInt32(MaxEnumAppPrivRole);
      }
      if (maxEnumAdminPermissionValueCase_ == MaxEnumAdminPermissionValueOneofCase.MaxEnumAdminPermissionValue) {
        // Field 15 is the last member written with a one-byte key.
        output.WriteRawTag(120);
        output.WriteInt32(MaxEnumAdminPermissionValue);
      }
      if (maxEnumAppPrivRolePermissionValueCase_ == MaxEnumAppPrivRolePermissionValueOneofCase.MaxEnumAppPrivRolePermissionValue) {
        // From field 16 on the key needs more than seven bits: 128 is written as the varint pair
        // 128, 1, which is why CalculateSize charges 2 instead of 1 for these keys.
        output.WriteRawTag(128, 1);
        output.WriteInt32(MaxEnumAppPrivRolePermissionValue);
      }
      if (maxEnumDataPermissionValueCase_ == MaxEnumDataPermissionValueOneofCase.MaxEnumDataPermissionValue) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(MaxEnumDataPermissionValue);
      }
      if (maxEnumDevActionPermissionValueCase_ == MaxEnumDevActionPermissionValueOneofCase.MaxEnumDevActionPermissionValue) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(MaxEnumDevActionPermissionValue);
      }
      if (maxEnumModulePermissionValueCase_ == MaxEnumModulePermissionValueOneofCase.MaxEnumModulePermissionValue) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(MaxEnumModulePermissionValue);
      }
      if (maxEnumReportTemplatePermissionValueCase_ == MaxEnumReportTemplatePermissionValueOneofCase.MaxEnumReportTemplatePermissionValue) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(MaxEnumReportTemplatePermissionValue);
      }
      // The list writes itself with the packed codec. When empty it writes nothing; otherwise it
      // writes key bytes 170, 1, a length and the packed values. Its place keeps the output in
      // field number order between fields 20 and 22.
      supportedEnumsSyncObjType_.WriteTo(output, _repeated_supportedEnumsSyncObjType_codec);
      if (supportsIdentificationPasswordCase_ == SupportsIdentificationPasswordOneofCase.SupportsIdentificationPassword) {
        // WriteBool writes one byte, 1 for true and 0 for false, after the two-byte key 176, 1.
        output.WriteRawTag(176, 1);
        output.WriteBool(SupportsIdentificationPassword);
      }
      if (supportsIdentificationPasswordUpstreamCase_ == SupportsIdentificationPasswordUpstreamOneofCase.SupportsIdentificationPasswordUpstream) {
        output.WriteRawTag(184, 1);
        output.WriteBool(SupportsIdentificationPasswordUpstream);
      }
      if (supportsReverseProxyCase_ == SupportsReverseProxyOneofCase.SupportsReverseProxy) {
        output.WriteRawTag(192, 1);
        output.WriteBool(SupportsReverseProxy);
      }
      if (supportsPullDiagnosticsCase_ == SupportsPullDiagnosticsOneofCase.SupportsPullDiagnostics) {
        output.WriteRawTag(200, 1);
        output.WriteBool(SupportsPullDiagnostics);
      }
      if (supportsPullBackupCase_ == SupportsPullBackupOneofCase.SupportsPullBackup) {
        output.WriteRawTag(208, 1);
        output.WriteBool(SupportsPullBackup);
      }
      if (supportsUpgradeReqByDevUnidCase_ == SupportsUpgradeReqByDevUnidOneofCase.SupportsUpgradeReqByDevUnid) {
        output.WriteRawTag(216, 1);
        output.WriteBool(SupportsUpgradeReqByDevUnid);
      }
      if (maxEnumDevPlatformCase_ == MaxEnumDevPlatformOneofCase.MaxEnumDevPlatform) {
        // Back to int32 at field 28; the key 224, 1 is two bytes, which matches the size += 2 in
        // CalculateSize.
        output.WriteRawTag(224, 1);
        output.WriteInt32(MaxEnumDevPlatform);
      }
      if (maxEnumQuantifiableCase_ == MaxEnumQuantifiableOneofCase.MaxEnumQuantifiable) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(MaxEnumQuantifiable);
      }
      if (supportsRedirectCase_ == SupportsRedirectOneofCase.SupportsRedirect) {
        output.WriteRawTag(240, 1);
        output.WriteBool(SupportsRedirect);
      }
      if (supportsIdentificationChallengeCase_ == SupportsIdentificationChallengeOneofCase.SupportsIdentificationChallenge) {
        output.WriteRawTag(248, 1);
        output.WriteBool(SupportsIdentificationChallenge);
      }
      if (maxEnumTerminationReasonCase_ == MaxEnumTerminationReasonOneofCase.MaxEnumTerminationReason) {
        // Field 32 reaches the next varint step: key 256 is written as 128, 2, still two bytes, so
        // CalculateSize stays at 2 plus the value size.
        output.WriteRawTag(128, 2);
        output.WriteInt32(MaxEnumTerminationReason);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo exactly: for each present member it adds the key length plus the value
      // length. Any change to the conditions in WriteTo must be matched here, because callers use
      // this count to size buffers and length prefixes.
      int size = 0;
      if (maxEnumDevAddrSpaceCase_ == MaxEnumDevAddrSpaceOneofCase.MaxEnumDevAddrSpace) {
        // Key 8 takes one byte, and ComputeInt32Size gives the varint length: 1 byte for 0 to 127,
        // 2 bytes for 300, and 10 for any negative value, because negative int32 values are
        // sign-extended to 64 bits. So -1 costs 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumDevAddrSpace);
      }
      if (maxEnumDevModCase_ == MaxEnumDevModOneofCase.MaxEnumDevMod) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumDevMod);
      }
      if (maxEnumDevUseCase_ == MaxEnumDevUseOneofCase.MaxEnumDevUse) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumDevUse);
      }
      if (maxEnumDevActionParamsTypeCase_ == MaxEnumDevActionParamsTypeOneofCase.MaxEnumDevActionParamsType) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumDevActionParamsType);
      }
      if (maxEnumDevActionTypeCase_ == MaxEnumDevActionTypeOneofCase.MaxEnumDevActionType) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumDevActionType);
      }
      if (maxEnumDevAspectCase_ == MaxEnumDevAspectOneofCase.MaxEnumDevAspect) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumDevAspect);
      }
      if (maxEnumEvtCodeCase_ == MaxEnumEvtCodeOneofCase.MaxEnumEvtCode) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumEvtCode);
      }
      if (maxEnumEvtCodeAndSubCodeCase_ == MaxEnumEvtCodeAndSubCodeOneofCase.MaxEnumEvtCodeAndSubCode) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumEvtCodeAndSubCode);
      }
      if (maxEnumEvtSubCodeCase_ == MaxEnumEvtSubCodeOneofCase.MaxEnumEvtSubCode) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumEvtSubCode);
      }
      if (maxEnumPolicyTemplateTypeCase_ == MaxEnumPolicyTemplateTypeOneofCase.MaxEnumPolicyTemplateType) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumPolicyTemplateType);
      }
      if (maxEnumReportTemplateTypeCase_ == MaxEnumReportTemplateTypeOneofCase.MaxEnumReportTemplateType) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumReportTemplateType);
      }
      if (maxEnumSyncObjTypeCase_ == MaxEnumSyncObjTypeOneofCase.MaxEnumSyncObjType) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumSyncObjType);
      }
      if (maxEnumDevCreationTemplateTypeCase_ == MaxEnumDevCreationTemplateTypeOneofCase.MaxEnumDevCreationTemplateType) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumDevCreationTemplateType);
      }
      if (maxEnumAppPrivRoleCase_ == MaxEnumAppPrivRoleOneofCase.MaxEnumAppPrivRole) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumAppPrivRole);
      }
      if (maxEnumAdminPermissionValueCase_ == MaxEnumAdminPermissionValueOneofCase.MaxEnumAdminPermissionValue) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumAdminPermissionValue);
      }
      if (maxEnumAppPrivRolePermissionValueCase_ == MaxEnumAppPrivRolePermissionValueOneofCase.MaxEnumAppPrivRolePermissionValue) {
        // Two-byte keys for fields 16 to 32 (keys 128 through 256); for example,
        // MaxEnumAppPrivRolePermissionValue = 5 costs 2 + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumAppPrivRolePermissionValue);
      }
      if (maxEnumDataPermissionValueCase_ == MaxEnumDataPermissionValueOneofCase.MaxEnumDataPermissionValue) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumDataPermissionValue);
      }
      if (maxEnumDevActionPermissionValueCase_ == MaxEnumDevActionPermissionValueOneofCase.MaxEnumDevActionPermissionValue) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumDevActionPermissionValue);
      }
      if (maxEnumModulePermissionValueCase_ == MaxEnumModulePermissionValueOneofCase.MaxEnumModulePermissionValue) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumModulePermissionValue);
      }
      if (maxEnumReportTemplatePermissionValueCase_ == MaxEnumReportTemplatePermissionValueOneofCase.MaxEnumReportTemplatePermissionValue) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumReportTemplatePermissionValue);
      }
      // The codec makes the list compute its packed size. For [1, 2] that is 2 key bytes for tag
      // 170, 1 length byte and 2 data bytes, 5 in all; an empty list adds 0.
      size += supportedEnumsSyncObjType_.CalculateSize(_repeated_supportedEnumsSyncObjType_codec);
      if (supportsIdentificationPasswordCase_ == SupportsIdentificationPasswordOneofCase.SupportsIdentificationPassword) {
        // Fixed cost of a present bool: 2 key bytes plus 1 value byte, whether the value is true
        // or false.
        size += 2 + 1;
      }
      if (supportsIdentificationPasswordUpstreamCase_ == SupportsIdentificationPasswordUpstreamOneofCase.SupportsIdentificationPasswordUpstream) {
        size += 2 + 1;
      }
      if (supportsReverseProxyCase_ == SupportsReverseProxyOneofCase.SupportsReverseProxy) {
        size += 2 + 1;
      }
      if (supportsPullDiagnosticsCase_ == SupportsPullDiagnosticsOneofCase.SupportsPullDiagnostics) {
        size += 2 + 1;
      }
      if (supportsPullBackupCase_ == SupportsPullBackupOneofCase.SupportsPullBackup) {
        size += 2 + 1;
      }
      if (supportsUpgradeReqByDevUnidCase_ == SupportsUpgradeReqByDevUnidOneofCase.SupportsUpgradeReqByDevUnid) {
        size += 2 + 1;
      }
      if (maxEnumDevPlatformCase_ == MaxEnumDevPlatformOneofCase.MaxEnumDevPlatform) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumDevPlatform);
      }
      if (maxEnumQuantifiableCase_ == MaxEnumQuantifiableOneofCase.MaxEnumQuantifiable) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumQuantifiable);
      }
      if (supportsRedirectCase_ == SupportsRedirectOneofCase.SupportsRedirect) {
        size += 2 + 1;
      }
      if (supportsIdentificationChallengeCase_ == SupportsIdentificationChallengeOneofCase.SupportsIdentificationChallenge) {
        size += 2 + 1;
      }
      if (maxEnumTerminationReasonCase_ == MaxEnumTerminationReasonOneofCase.MaxEnumTerminationReason) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxEnumTerminationReason);
      }
      // Worked total: a message holding only MaxEnumDevAddrSpace = 0 and SupportsRedirect = true
      // measures (1 + 1) + (2 + 1) = 5, the same five bytes WriteTo emits: 8, 0, 240, 1, 1.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ProtocolCapabilities other) {
      // Merging null does nothing and raises no error.
      if (other == null) {
        return;
      }
      // List entries are appended, not replaced, and duplicates are kept: merging [1, 2] into a
      // message that holds [1] leaves [1, 1, 2].
      supportedEnumsSyncObjType_.Add(other.supportedEnumsSyncObjType_);
      // Scalars take other's value only where other has presence. If other sets
      // MaxEnumDevAddrSpace to 0, this message takes 0 with presence; if other leaves it unset,
      // this message keeps its own value and case. This method can never clear a member.
      switch (other.MaxEnumDevAddrSpaceCase) {
        case MaxEnumDevAddrSpaceOneofCase.MaxEnumDevAddrSpace:
          MaxEnumDevAddrSpace = other.MaxEnumDevAddrSpace;
          break;
      }
      switch (other.MaxEnumDevModCase) {
        case MaxEnumDevModOneofCase.MaxEnumDevMod:
          MaxEnumDevMod = other.MaxEnumDevMod;
          break;
      }
      switch (other.MaxEnumDevUseCase) {
        case MaxEnumDevUseOneofCase.MaxEnumDevUse:
          MaxEnumDevUse = other.MaxEnumDevUse;
          break;
      }
      switch (other.MaxEnumDevActionParamsTypeCase) {
        case MaxEnumDevActionParamsTypeOneofCase.MaxEnumDevActionParamsType:
          MaxEnumDevActionParamsType = other.MaxEnumDevActionParamsType;
          break;
      }
      switch (other.MaxEnumDevActionTypeCase) {
        case MaxEnumDevActionTypeOneofCase.MaxEnumDevActionType:
          MaxEnumDevActionType = other.MaxEnumDevActionType;
          break;
      }
      switch (other.MaxEnumDevAspectCase) {
        case MaxEnumDevAspectOneofCase.MaxEnumDevAspect:
          MaxEnumDevAspect = other.MaxEnumDevAspect;
          break;
      }
      switch (other.MaxEnumEvtCodeCase) {
        case MaxEnumEvtCodeOneofCase.MaxEnumEvtCode:
          MaxEnumEvtCode = other.MaxEnumEvtCode;
          break;
      }
      switch (other.MaxEnumEvtCodeAndSubCodeCase) {
        case MaxEnumEvtCodeAndSubCodeOneofCase.MaxEnumEvtCodeAndSubCode:
          MaxEnumEvtCodeAndSubCode = other.MaxEnumEvtCodeAndSubCode;
          break;
      }
      switch (other.MaxEnumEvtSubCodeCase) {
        case MaxEnumEvtSubCodeOneofCase.MaxEnumEvtSubCode:
          MaxEnumEvtSubCode = other.MaxEnumEvtSubCode;
          break;
      }
      switch (other.MaxEnumPolicyTemplateTypeCase) {
        case MaxEnumPolicyTemplateTypeOneofCase.MaxEnumPolicyTemplateType:
          MaxEnumPolicyTemplateType = other.MaxEnumPolicyTemplateType;
          break;
      }
      switch (other.MaxEnumReportTemplateTypeCase) {
        case MaxEnumReportTemplateTypeOneofCase.MaxEnumReportTemplateType:
          MaxEnumReportTemplateType = other.MaxEnumReportTemplateType;
          break;
      }
      switch (other.MaxEnumSyncObjTypeCase) {
        case MaxEnumSyncObjTypeOneofCase.MaxEnumSyncObjType:
          MaxEnumSyncObjType = other.MaxEnumSyncObjType;
          break;
      }
      switch (other.MaxEnumDevCreationTemplateTypeCase) {
        case MaxEnumDevCreationTemplateTypeOneofCase.MaxEnumDevCreationTemplateType:
          MaxEnumDevCreationTemplateType = other.MaxEnumDevCreationTemplateType;
          break;
      }
      switch (other.MaxEnumAppPrivRoleCase) {
        case MaxEnumAppPrivRoleOneofCase.MaxEnumAppPrivRole:
          MaxEnumAppPrivRole = other.MaxEnumAppPrivRole;
          break;
      }
      switch (other.MaxEnumAdminPermissionValueCase) {
        case MaxEnumAdminPermissionValueOneofCase.MaxEnumAdminPermissionValue:
          MaxEnumAdminPermissionValue = other.MaxEnumAdminPermissionValue;
          break;
      }
      switch (other.MaxEnumAppPrivRolePermissionValueCase) {
        case MaxEnumAppPrivRolePermissionValueOneofCase.MaxEnumAppPrivRolePermissionValue:
          MaxEnumAppPrivRolePermissionValue = other.MaxEnumAppPrivRolePermissionValue;
          break;
      }
      switch (other.MaxEnumDataPermissionValueCase) {
        case MaxEnumDataPermissionValueOneofCase.MaxEnumDataPermissionValue:
          MaxEnumDataPermissionValue = other.MaxEnumDataPermissionValue;
          break;
      }
      switch (other.MaxEnumDevActionPermissionValueCase) {
        case MaxEnumDevActionPermissionValueOneofCase.MaxEnumDevActionPermissionValue:
          MaxEnumDevActionPermissionValue = other.MaxEnumDevActionPermissionValue;
          break;
      }
      switch (other.MaxEnumModulePermissionValueCase) {
        case MaxEnumModulePermissionValueOneofCase.MaxEnumModulePermissionValue:
          MaxEnumModulePermissionValue = other.MaxEnumModulePermissionValue;
          break;
      }
      switch (other.MaxEnumReportTemplatePermissionValueCase) {
        case MaxEnumReportTemplatePermissionValueOneofCase.MaxEnumReportTemplatePermissionValue:
          MaxEnumReportTemplatePermissionValue = other.MaxEnumReportTemplatePermissionValue;
          break;
      }
      // Flags merge the same way: an explicit false in other overwrites a true here, while an
      // unset flag in other leaves this one alone.
      switch (other.SupportsIdentificationPasswordCase) {
        case SupportsIdentificationPasswordOneofCase.SupportsIdentificationPassword:
          SupportsIdentificationPassword = other.SupportsIdentificationPassword;
          break;
      }
      switch (other.SupportsIdentificationPasswordUpstreamCase) {
        case SupportsIdentificationPasswordUpstreamOneofCase.SupportsIdentificationPasswordUpstream:
          SupportsIdentificationPasswordUpstream = other.SupportsIdentificationPasswordUpstream;
          break;
      }
      switch (other.SupportsReverseProxyCase) {
        case SupportsReverseProxyOneofCase.SupportsReverseProxy:
          SupportsReverseProxy = other.SupportsReverseProxy;
          break;
      }
      switch (other.SupportsPullDiagnosticsCase) {
        case SupportsPullDiagnosticsOneofCase.SupportsPullDiagnostics:
          SupportsPullDiagnostics = other.SupportsPullDiagnostics;
          break;
      }
      switch (other.SupportsPullBackupCase) {
        case SupportsPullBackupOneofCase.SupportsPullBackup:
          SupportsPullBackup = other.SupportsPullBackup;
          break;
      }
      switch (other.SupportsUpgradeReqByDevUnidCase) {
        case SupportsUpgradeReqByDevUnidOneofCase.SupportsUpgradeReqByDevUnid:
          SupportsUpgradeReqByDevUnid = other.SupportsUpgradeReqByDevUnid;
          break;
      }
      switch (other.MaxEnumDevPlatformCase) {
        case MaxEnumDevPlatformOneofCase.MaxEnumDevPlatform:
          MaxEnumDevPlatform = other.MaxEnumDevPlatform;
          break;
      }
      switch (other.MaxEnumQuantifiableCase) {
        case MaxEnumQuantifiableOneofCase.MaxEnumQuantifiable:
          MaxEnumQuantifiable = other.MaxEnumQuantifiable;
          break;
      }
      switch (other.SupportsRedirectCase) {
        case SupportsRedirectOneofCase.SupportsRedirect:
          SupportsRedirect = other.SupportsRedirect;
          break;
      }
      switch (other.SupportsIdentificationChallengeCase) {
        case SupportsIdentificationChallengeOneofCase.SupportsIdentificationChallenge:
          SupportsIdentificationChallenge = other.SupportsIdentificationChallenge;
          break;
      }
      switch (other.MaxEnumTerminationReasonCase) {
        case MaxEnumTerminationReasonOneofCase.MaxEnumTerminationReason:
          MaxEnumTerminationReason = other.MaxEnumTerminationReason;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads keys until ReadTag returns 0, which marks the end of the input. Each key selects a
      // member by its full tag value, so the wire type is part of the match.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown keys, including a known field number sent with a different wire type, are
            // skipped and their bytes are not kept anywhere, so writing the message out again
            // after parsing leaves them out.
            input.SkipLastField();
            break;
          case 8: {
            // Each read goes through the public setter, so the member gains presence. A key
            // repeated in the input overwrites the earlier value: key 8 with 3 followed by key 8
            // with 7 leaves 7.
            MaxEnumDevAddrSpace = input.ReadInt32();
            break;
          }
          case 16: {
            MaxEnumDevMod = input.ReadInt32();
            break;
          }
          case 24: {
            MaxEnumDevUse = input.ReadInt32();
            break;
          }
          case 32: {
            MaxEnumDevActionParamsType = input.ReadInt32();
            break;
          }
          case 40: {
            MaxEnumDevActionType = input.ReadInt32();
            break;
          }
          case 48: {
            MaxEnumDevAspect = input.ReadInt32();
            break;
          }
          case 56: {
            MaxEnumEvtCode = input.ReadInt32();
            break;
          }
          case 64: {
            MaxEnumEvtCodeAndSubCode = input.ReadInt32();
            break;
          }
          case 72: {
            MaxEnumEvtSubCode = input.ReadInt32();
            break;
          }
          case 80: {
            MaxEnumPolicyTemplateType = input.ReadInt32();
            break;
          }
          case 88: {
            MaxEnumReportTemplateType = input.ReadInt32();
            break;
          }
          case 96: {
            MaxEnumSyncObjType = input.ReadInt32();
            break;
          }
          case 104: {
            MaxEnumDevCreationTemplateType = input.ReadInt32();
            break;
          }
          case 112: {
            MaxEnumAppPrivRole = input.ReadInt32();
            break;
          }
          case 120: {
            MaxEnumAdminPermissionValue = input.ReadInt32();
            break;
          }
          // Case 128 is the number encoded by the two-byte key 128, 1 written for field 16.
          // ReadTag has already decoded the varint, so the switch compares decoded numbers, not
          // raw bytes.
          case 128: {
            MaxEnumAppPrivRolePermissionValue = input.ReadInt32();
            break;
          }
          case 136: {
            MaxEnumDataPermissionValue = input.ReadInt32();
            break;
          }
          case 144: {
            MaxEnumDevActionPermissionValue = input.ReadInt32();
            break;
          }
          case 152: {
            MaxEnumModulePermissionValue = input.ReadInt32();
            break;
          }
          case 160: {
            MaxEnumReportTemplatePermissionValue = input.ReadInt32();
            break;
          }
          // Both list encodings land here: 170 is a packed block whose length prefix bounds the
          // values, and 168 is a single unpacked element. AddEntriesFrom uses the tag to pick the
          // path and appends either way, so mixed input builds up in arrival order.
          case 170:
          case 168: {
            supportedEnumsSyncObjType_.AddEntriesFrom(input, _repeated_supportedEnumsSyncObjType_codec);
            break;
          }
          case 176: {
            // ReadBool treats any nonzero varint as true, so a value byte of 2 reads as true just
            // like 1.
            SupportsIdentificationPassword = input.ReadBool();
            break;
          }
          case 184: {
            SupportsIdentificationPasswordUpstream = input.ReadBool();
            break;
          }
          case 192: {
            SupportsReverseProxy = input.ReadBool();
            break;
          }
          case 200: {
            SupportsPullDiagnostics = input.ReadBool();
            break;
          }
          case 208: {
            SupportsPullBackup = input.ReadBool();
            break;
          }
          case 216: {
            SupportsUpgradeReqByDevUnid = input.ReadBool();
            break;
          }
          case 224: {
            // Int32 members resume at field 28 (key 224) after the flags; a negative number
            // written as ten varint bytes reads back as the same value.
            MaxEnumDevPlatform = input.ReadInt32();
            break;
          }
          case 232: {
            MaxEnumQuantifiable = input.ReadInt32();
            break;
          }
          case 240: {
            SupportsRedirect = input.ReadBool();
            break;
          }
          case 248: {
            SupportsIdentificationChallenge = input.ReadBool();
            break;
          }
          // Field 32's key decodes to 256. Without this case the value would fall to the default
          // branch and MaxEnumTerminationReason would be skipped without notice.
          case 256: {
            MaxEnumTerminationReason = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code

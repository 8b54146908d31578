/*
 * Moves a door secondary-LED colour policy and three report filter sets between objects and the
 * protobuf binary wire format. Each class follows the same cycle. Parser creates an empty instance
 * and MergeFrom(CodedInputStream) fills it tag by tag, while CalculateSize and WriteTo emit the
 * same fields in field-number order. Clone, Equals and GetHashCode all work over the same
 * set-or-null state. Sub-messages are held by reference, created lazily when first read or merged,
 * and deep-copied only by the copy constructors. The LED policy class also tracks which case of
 * each single-member oneof is set, and that case decides writing, hashing and equality.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto
{

  /// <summary>
  /// Holds a colour for a door's secondary LED plus two optional scalars, follow_primary and
  /// threat_lvl, each in its own oneof so that an explicit false or None can be told apart from a
  /// field that was never set.
  /// </summary>
  public sealed class ThreatLvlDoorSecondaryLedPolicyDataTemplate : pb::IMessage<ThreatLvlDoorSecondaryLedPolicyDataTemplate>
  {
    #region Nested types
    /// <summary>
    /// None means follow_primary was never set or was cleared; the FollowPrimary getter then
    /// reports false.
    /// </summary>
    public enum FollowPrimaryOneofCase {
      None = 0,
      FollowPrimary = 1,
    }

    /// <summary>
    /// The value 3 matches the field number of threat_lvl, so the case enum and the wire field
    /// share one number.
    /// </summary>
    public enum ThreatLvlOneofCase {
      None = 0,
      ThreatLvl = 3,
    }

    #endregion

    /// <summary>
    /// Shared parser whose factory builds an empty instance for MergeFrom to fill, so every parse
    /// starts from default state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ThreatLvlDoorSecondaryLedPolicyDataTemplate> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this type's descriptor by fixed position in the reflection file's message list, so
    /// the index must stay in step with the order of messages there; JSON formatting and ToString
    /// depend on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[605]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlDoorSecondaryLedPolicyDataTemplate() {
    }

    /// <summary>
    /// Deep-copies Color through its own Clone, so edits to the copy's colour do not reach the
    /// source; the scalars go through the setters only when the source case is set, which keeps an
    /// unset source field unset here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlDoorSecondaryLedPolicyDataTemplate(ThreatLvlDoorSecondaryLedPolicyDataTemplate other) : this() {
      color_ = other.color_ != null ? other.Color.Clone() : null;
      switch (other.FollowPrimaryCase) {
        case FollowPrimaryOneofCase.FollowPrimary:
          FollowPrimary = other.FollowPrimary;
          break;
      }

      switch (other.ThreatLvlCase) {
        case ThreatLvlOneofCase.ThreatLvl:
          ThreatLvl = other.ThreatLvl;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlDoorSecondaryLedPolicyDataTemplate Clone() {
      return new ThreatLvlDoorSecondaryLedPolicyDataTemplate(this);
    }

    /// <summary>Field number for the "follow_primary" field.</summary>
    public const int FollowPrimaryFieldNumber = 1;
    /// <summary>
    /// Reads false whenever the case is not FollowPrimary, so callers must check FollowPrimaryCase
    /// to tell unset from false; any assignment, even false, marks the case as set and makes
    /// WriteTo emit the field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FollowPrimary {
      get { return followPrimaryCase_ == FollowPrimaryOneofCase.FollowPrimary ? (bool) followPrimary_ : false; }
      set {
        followPrimary_ = value;
        followPrimaryCase_ = FollowPrimaryOneofCase.FollowPrimary;
      }
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.Color color_;
    /// <summary>
    /// The setter keeps the given reference rather than a copy, so later changes to that Color
    /// object show up here; null means absent and is skipped by WriteTo, CalculateSize and
    /// GetHashCode.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.Color Color {
      get { return color_; }
      set {
        color_ = value;
      }
    }

    /// <summary>Field number for the "threat_lvl" field.</summary>
    public const int ThreatLvlFieldNumber = 3;
    /// <summary>
    /// Falls back to ThreatLvl.None when unset; as with FollowPrimary, assigning None still marks
    /// the case and causes the value to be written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ThreatLvl ThreatLvl {
      get { return threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl ? (global::PRISALIN.Valvonia.Proto.ThreatLvl) threatLvl_ : global::PRISALIN.Valvonia.Proto.ThreatLvl.None; }
      set {
        threatLvl_ = value;
        threatLvlCase_ = ThreatLvlOneofCase.ThreatLvl;
      }
    }

    /// <summary>
    /// Boxed storage for the oneof value, read only while followPrimaryCase_ is FollowPrimary.
    /// </summary>
    private object followPrimary_;
    /// <summary>Enum of possible cases for the "follow_primary" oneof.</summary>
    private FollowPrimaryOneofCase followPrimaryCase_ = FollowPrimaryOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FollowPrimaryOneofCase FollowPrimaryCase {
      get { return followPrimaryCase_; }
    }

    /// <summary>
    /// Resets both the case and the stored value, after which the getter returns false and the
    /// field is left out of WriteTo, CalculateSize and the hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFollowPrimary() {
      followPrimaryCase_ = FollowPrimaryOneofCase.None;
      followPrimary_ = null;
    }
    /// <summary>
    /// Holds either the enum assigned through the property or the raw int read by MergeFrom; the
    /// getter casts either form back to ThreatLvl.
    /// </summary>
    private object threatLvl_;
    /// <summary>Enum of possible cases for the "threat_lvl" oneof.</summary>
    private ThreatLvlOneofCase threatLvlCase_ = ThreatLvlOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlOneofCase ThreatLvlCase {
      get { return threatLvlCase_; }
    }

    /// <summary>
    /// After this, ThreatLvl reads None and the field is no longer written, even if it held a
    /// non-None value before.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThreatLvl() {
      threatLvlCase_ = ThreatLvlOneofCase.None;
      threatLvl_ = null;
    }

    /// <summary>
    /// Routes through the typed overload; an object of another type becomes null there and yields
    /// false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ThreatLvlDoorSecondaryLedPolicyDataTemplate);
    }

    /// <summary>
    /// Compares values through the getters and then the case enums, because the getters map an
    /// unset field and an explicit false or None to the same value. For example, one message with
    /// FollowPrimary = false and another with nothing set agree on the value but differ on
    /// FollowPrimaryCase. Color is compared through its own Equals, and two nulls count as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ThreatLvlDoorSecondaryLedPolicyDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FollowPrimary != other.FollowPrimary) return false;
      if (!object.Equals(Color, other.Color)) return false;
      if (ThreatLvl != other.ThreatLvl) return false;
      if (FollowPrimaryCase != other.FollowPrimaryCase) return false;
      if (ThreatLvlCase != other.ThreatLvlCase) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in only present fields, then both case numbers. For example, with only
    /// ThreatLvl set the result is 1 ^ ThreatLvl.GetHashCode() ^ 0 ^ 3, so an explicit None still
    /// hashes apart from unset, in line with Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (followPrimaryCase_ == FollowPrimaryOneofCase.FollowPrimary) hash ^= FollowPrimary.GetHashCode();
      if (color_ != null) hash ^= Color.GetHashCode();
      if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) hash ^= ThreatLvl.GetHashCode();
      hash ^= (int) followPrimaryCase_;
      hash ^= (int) threatLvlCase_;
      return hash;
    }

    /// <summary>
    /// Renders diagnostic JSON through the library's formatter, which walks the fields by way of
    /// Descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field as a precomputed tag followed by its value, in field-number order.
    /// Tag 8 is field 1 as a varint (1 &lt;&lt; 3 | 0), 18 is field 2 length-delimited (2 &lt;&lt;
    /// 3 | 2) and 24 is field 3 varint (3 &lt;&lt; 3 | 0). Any change to these constants must be
    /// mirrored in CalculateSize and MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (followPrimaryCase_ == FollowPrimaryOneofCase.FollowPrimary) {
        output.WriteRawTag(8);
        output.WriteBool(FollowPrimary);
      }
      if (color_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Color);
      }
      if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) {
        output.WriteRawTag(24);
        output.WriteEnum((int) ThreatLvl);
      }
    }

    /// <summary>
    /// Must agree byte for byte with WriteTo. Each tag fits in one byte, so every present field
    /// adds 1. A bool adds 1 more, Color adds its length prefix plus body through
    /// ComputeMessageSize, and the enum adds its varint length. For example, a message with only
    /// FollowPrimary set is 2 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (followPrimaryCase_ == FollowPrimaryOneofCase.FollowPrimary) {
        size += 1 + 1;
      }
      if (color_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Color);
      }
      if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ThreatLvl);
      }
      return size;
    }

    /// <summary>
    /// A null source is ignored. Color is merged into the existing object field by field rather
    /// than replaced, and it is created first if absent. Set oneof cases in other overwrite ours,
    /// while unset ones leave ours as they are.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ThreatLvlDoorSecondaryLedPolicyDataTemplate other) {
      if (other == null) {
        return;
      }
      if (other.color_ != null) {
        if (color_ == null) {
          color_ = new global::PRISALIN.Valvonia.Proto.Color();
        }
        Color.MergeFrom(other.Color);
      }
      switch (other.FollowPrimaryCase) {
        case FollowPrimaryOneofCase.FollowPrimary:
          FollowPrimary = other.FollowPrimary;
          break;
      }

      switch (other.ThreatLvlCase) {
        case ThreatLvlOneofCase.ThreatLvl:
          ThreatLvl = other.ThreatLvl;
          break;
      }

    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. A repeated scalar tag overwrites the
    /// earlier value, while a repeated Color tag merges into the same object. Unrecognised tags are
    /// skipped and not kept, so they are absent when the message is written again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            FollowPrimary = input.ReadBool();
            break;
          }
          case 18: {
            if (color_ == null) {
              color_ = new global::PRISALIN.Valvonia.Proto.Color();
            }
            input.ReadMessage(color_);
            break;
          }
          // Stores the raw int from the wire and sets the case directly, so a number outside the
          // declared ThreatLvl members is kept and written back as that same number.
          case 24: {
            threatLvl_ = input.ReadEnum();
            threatLvlCase_ = ThreatLvlOneofCase.ThreatLvl;
            break;
          }
        }
      }
    }

    /// <summary>
    /// Built once per type and shared by every parse of this message.
    /// </summary>
    private static readonly pb::MessageParser<ThreatLvlDoorSecondaryLedPolicyDataTemplate> _parser = new pb::MessageParser<ThreatLvlDoorSecondaryLedPolicyDataTemplate>(() => new ThreatLvlDoorSecondaryLedPolicyDataTemplate());
  }

  /// <summary>
  /// Wraps one optional AuditRestriction as field 1; null means no restriction is carried.
  /// </summary>
  public sealed class AuditReportParams : pb::IMessage<AuditReportParams>
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AuditReportParams> Parser { get { return _parser; } }

    /// <summary>
    /// Fixed position 607 in the reflection file's message list, which has to follow the order of
    /// messages there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[607]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuditReportParams() {
    }

    /// <summary>
    /// Clones the restriction so the two instances never share it; a null source restriction stays
    /// null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuditReportParams(AuditReportParams other) : this() {
      auditRestriction_ = other.auditRestriction_ != null ? other.AuditRestriction.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AuditReportParams Clone() {
      return new AuditReportParams(this);
    }

    /// <summary>Field number for the "audit_restriction" field.</summary>
    public const int AuditRestrictionFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.AuditRestriction auditRestriction_;
    /// <summary>
    /// Stores the given reference as is, so outside changes to that object are seen here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AuditRestriction AuditRestriction {
      get { return auditRestriction_; }
      set {
        auditRestriction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AuditReportParams);
    }

    /// <summary>
    /// Equal when both restrictions are null or AuditRestriction.Equals says they match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AuditReportParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(AuditRestriction, other.AuditRestriction)) return false;
      return true;
    }

    /// <summary>
    /// With no restriction set the hash stays 1, the same as for any other empty instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (auditRestriction_ != null) hash ^= AuditRestriction.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 is field 1 length-delimited (1 &lt;&lt; 3 | 2). An absent restriction writes nothing,
    /// so an empty message encodes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (auditRestriction_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(AuditRestriction);
      }
    }

    /// <summary>
    /// One tag byte plus the length-prefixed restriction, or 0 when it is null, which matches
    /// WriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (auditRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AuditRestriction);
      }
      return size;
    }

    /// <summary>
    /// Merges into the existing restriction, creating it first if needed, so fields set only on
    /// this side survive.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AuditReportParams other) {
      if (other == null) {
        return;
      }
      if (other.auditRestriction_ != null) {
        if (auditRestriction_ == null) {
          auditRestriction_ = new global::PRISALIN.Valvonia.Proto.AuditRestriction();
        }
        AuditRestriction.MergeFrom(other.AuditRestriction);
      }
    }

    /// <summary>
    /// Several field-1 entries on the wire merge into one AuditRestriction instead of the last
    /// replacing the others; any other tag is skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (auditRestriction_ == null) {
              auditRestriction_ = new global::PRISALIN.Valvonia.Proto.AuditRestriction();
            }
            input.ReadMessage(auditRestriction_);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<AuditReportParams> _parser = new pb::MessageParser<AuditReportParams>(() => new AuditReportParams());
  }

  /// <summary>
  /// Carries a general cardholder filter in field 1 and a controlled-area filter in field 2, which
  /// uses the SpecificDevRestriction type. Either may be null, and the two are handled
  /// independently throughout.
  /// </summary>
  public sealed class CredHolderMusterReportParams : pb::IMessage<CredHolderMusterReportParams>
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredHolderMusterReportParams> Parser { get { return _parser; } }

    /// <summary>
    /// Fixed position 608 in the reflection file's message list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[608]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderMusterReportParams() {
    }

    /// <summary>
    /// Clones each filter on its own, so a null in one does not affect copying the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderMusterReportParams(CredHolderMusterReportParams other) : this() {
      generalCredHolderRestriction_ = other.generalCredHolderRestriction_ != null ? other.GeneralCredHolderRestriction.Clone() : null;
      controlledAreaRestriction_ = other.controlledAreaRestriction_ != null ? other.ControlledAreaRestriction.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderMusterReportParams Clone() {
      return new CredHolderMusterReportParams(this);
    }

    /// <summary>Field number for the "general_cred_holder_restriction" field.</summary>
    public const int GeneralCredHolderRestrictionFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction generalCredHolderRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction GeneralCredHolderRestriction {
      get { return generalCredHolderRestriction_; }
      set {
        generalCredHolderRestriction_ = value;
      }
    }

    /// <summary>Field number for the "controlled_area_restriction" field.</summary>
    public const int ControlledAreaRestrictionFieldNumber = 2;
    /// <summary>
    /// Typed as SpecificDevRestriction; MergeFrom creates this same type when the field first
    /// arrives.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SpecificDevRestriction controlledAreaRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SpecificDevRestriction ControlledAreaRestriction {
      get { return controlledAreaRestriction_; }
      set {
        controlledAreaRestriction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredHolderMusterReportParams);
    }

    /// <summary>
    /// Both filters must match, each by null-or-Equals, checked in field order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredHolderMusterReportParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(GeneralCredHolderRestriction, other.GeneralCredHolderRestriction)) return false;
      if (!object.Equals(ControlledAreaRestriction, other.ControlledAreaRestriction)) return false;
      return true;
    }

    /// <summary>
    /// XORs in only non-null filters, so an instance with neither set hashes to 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (generalCredHolderRestriction_ != null) hash ^= GeneralCredHolderRestriction.GetHashCode();
      if (controlledAreaRestriction_ != null) hash ^= ControlledAreaRestriction.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 for field 1 and tag 18 for field 2 (2 &lt;&lt; 3 | 2), both length-delimited and
    /// written in field-number order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (generalCredHolderRestriction_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(GeneralCredHolderRestriction);
      }
      if (controlledAreaRestriction_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ControlledAreaRestriction);
      }
    }

    /// <summary>
    /// Adds one tag byte plus the length-prefixed body for each non-null filter, matching WriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (generalCredHolderRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneralCredHolderRestriction);
      }
      if (controlledAreaRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ControlledAreaRestriction);
      }
      return size;
    }

    /// <summary>
    /// Each non-null filter in other is merged into ours, which is created on demand; null filters
    /// in other leave ours untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredHolderMusterReportParams other) {
      if (other == null) {
        return;
      }
      if (other.generalCredHolderRestriction_ != null) {
        if (generalCredHolderRestriction_ == null) {
          generalCredHolderRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction();
        }
        GeneralCredHolderRestriction.MergeFrom(other.GeneralCredHolderRestriction);
      }
      if (other.controlledAreaRestriction_ != null) {
        if (controlledAreaRestriction_ == null) {
          controlledAreaRestriction_ = new global::PRISALIN.Valvonia.Proto.SpecificDevRestriction();
        }
        ControlledAreaRestriction.MergeFrom(other.ControlledAreaRestriction);
      }
    }

    /// <summary>
    /// Tags 10 and 18 each read into a lazily created filter, merging when a tag repeats; unknown
    /// tags are skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (generalCredHolderRestriction_ == null) {
              generalCredHolderRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction();
            }
            input.ReadMessage(generalCredHolderRestriction_);
            break;
          }
          case 18: {
            if (controlledAreaRestriction_ == null) {
              controlledAreaRestriction_ = new global::PRISALIN.Valvonia.Proto.SpecificDevRestriction();
            }
            input.ReadMessage(controlledAreaRestriction_);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Shared factory that always starts a parse from an empty instance.
    /// </summary>
    private static readonly pb::MessageParser<CredHolderMusterReportParams> _parser = new pb::MessageParser<CredHolderMusterReportParams>(() => new CredHolderMusterReportParams());
  }

  /// <summary>
  /// Same shape as the muster parameters but with only the general cardholder filter as field 1.
  /// </summary>
  public sealed class CredHolderReportParams : pb::IMessage<CredHolderReportParams>
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredHolderReportParams> Parser { get { return _parser; } }

    /// <summary>
    /// Fixed position 609 in the reflection file's message list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[609]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderReportParams() {
    }

    /// <summary>
    /// Deep-copies the filter through Clone, or leaves it null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderReportParams(CredHolderReportParams other) : this() {
      generalCredHolderRestriction_ = other.generalCredHolderRestriction_ != null ? other.GeneralCredHolderRestriction.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderReportParams Clone() {
      return new CredHolderReportParams(this);
    }

    /// <summary>Field number for the "general_cred_holder_restriction" field.</summary>
    public const int GeneralCredHolderRestrictionFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction generalCredHolderRestriction_;
    /// <summary>
    /// The setter keeps the caller's object, so it is shared until replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction GeneralCredHolderRestriction {
      get { return generalCredHolderRestriction_; }
      set {
        generalCredHolderRestriction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredHolderReportParams);
    }

    /// <summary>
    /// Equal when both filters are null or they compare equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredHolderReportParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(GeneralCredHolderRestriction, other.GeneralCredHolderRestriction)) return false;
      return true;
    }

    /// <summary>
    /// Hash is 1 for an empty instance, otherwise 1 XOR the filter's hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (generalCredHolderRestriction_ != null) hash ^= GeneralCredHolderRestriction.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 marks field 1 as length-delimited; nothing is written when the filter is null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (generalCredHolderRestriction_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(GeneralCredHolderRestriction);
      }
    }

    /// <summary>
    /// One tag byte plus ComputeMessageSize, which includes the length prefix, when the filter is
    /// present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (generalCredHolderRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneralCredHolderRestriction);
      }
      return size;
    }

    /// <summary>
    /// Merges the other filter into ours instead of swapping references, so the source object is
    /// never stored here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredHolderReportParams other) {
      if (other == null) {
        return;
      }
      if (other.generalCredHolderRestriction_ != null) {
        if (generalCredHolderRestriction_ == null) {
          generalCredHolderRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction();
        }
        GeneralCredHolderRestriction.MergeFrom(other.GeneralCredHolderRestriction);
      }
    }

    /// <summary>
    /// Reads until end of input; repeated field-1 entries merge into one filter and other tags are
    /// skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (generalCredHolderRestriction_ == null) {
              generalCredHolderRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction();
            }
            input.ReadMessage(generalCredHolderRestriction_);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Built once and reused by every parse of this message.
    /// </summary>
    private static readonly pb::MessageParser<CredHolderReportParams> _parser = new pb::MessageParser<CredHolderReportParams>(() => new CredHolderReportParams());
  }

}

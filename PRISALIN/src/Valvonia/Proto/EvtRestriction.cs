/*
 * Holds an event filter made of up to fourteen optional sub-message limits plus one optional
 * boolean, and moves it to and from the protobuf binary wire format. Each sub-message sits in a
 * private field that is null when unset. WriteTo, CalculateSize, GetHashCode and both MergeFrom
 * overloads all test that same null check, so null is the only meaning of "absent". The boolean
 * sits in a one-member oneof, which records whether it was set at all and not just its value. A
 * writer calls CalculateSize and WriteTo on an instance; a reader gets one through Parser, which
 * feeds the bytes into MergeFrom(CodedInputStream).
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// Every member changes the instance in place, and setters keep the references they are given, so
  /// Clone is the way to get an independent copy before changing one that other code still holds.
  /// </summary>
  public sealed class EvtRestriction : pb::IMessage<EvtRestriction> {
    /// <summary>
    /// The factory builds an empty instance for each parse, which MergeFrom(CodedInputStream) then
    /// fills. The parser holds no message state of its own, so this one static instance is used for
    /// every parse.
    /// </summary>
    private static readonly pb::MessageParser<EvtRestriction> _parser = new pb::MessageParser<EvtRestriction>(() => new EvtRestriction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EvtRestriction> Parser { get { return _parser; } }

    /// <summary>
    /// Gives the schema description without needing an instance; this member and the interface
    /// member below return the same object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the description up by position in the file-level descriptor's message list, so the
      // index must match this message's place in that list; JsonFormatter, used by ToString, reads
      // fields through it.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[467]; }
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
    /// A new instance has every sub-message null and the flag unset, so it serialises to zero bytes
    /// and equals any other empty instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtRestriction() {
    }

    /// <summary>
    /// Builds a deep copy: each present sub-message is replaced by its own Clone() result rather
    /// than shared, and absent ones stay null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtRestriction(EvtRestriction other) : this() {
      EvtCodeRestriction = other.evtCodeRestriction_ != null ? other.EvtCodeRestriction.Clone() : null;
      EvtSubCodeRestriction = other.evtSubCodeRestriction_ != null ? other.EvtSubCodeRestriction.Clone() : null;
      EvtSeverityRestriction = other.evtSeverityRestriction_ != null ? other.EvtSeverityRestriction.Clone() : null;
      EvtPriorityRestriction = other.evtPriorityRestriction_ != null ? other.EvtPriorityRestriction.Clone() : null;
      EvtGroupRestriction = other.evtGroupRestriction_ != null ? other.EvtGroupRestriction.Clone() : null;
      EvtModifiersRestriction = other.evtModifiersRestriction_ != null ? other.EvtModifiersRestriction.Clone() : null;
      GeneralDevRestriction = other.generalDevRestriction_ != null ? other.GeneralDevRestriction.Clone() : null;
      GeneralCredRestriction = other.generalCredRestriction_ != null ? other.GeneralCredRestriction.Clone() : null;
      HwTimeRestriction = other.hwTimeRestriction_ != null ? other.HwTimeRestriction.Clone() : null;
      GeneralCredHolderRestriction = other.generalCredHolderRestriction_ != null ? other.GeneralCredHolderRestriction.Clone() : null;
      EvtCodeAndSubCodeRestriction = other.evtCodeAndSubCodeRestriction_ != null ? other.EvtCodeAndSubCodeRestriction.Clone() : null;
      EvtCategoryRestriction = other.evtCategoryRestriction_ != null ? other.EvtCategoryRestriction.Clone() : null;
      LocRestriction = other.locRestriction_ != null ? other.LocRestriction.Clone() : null;
      AccountRestriction = other.accountRestriction_ != null ? other.AccountRestriction.Clone() : null;
      // The oneof is copied only when other has it set; otherwise the copy keeps case None, so an
      // unset flag stays distinct from an explicit false.
      switch (other.EmptyIsNoneCase) {
        case EmptyIsNoneOneofCase.EmptyIsNone:
          EmptyIsNone = other.EmptyIsNone;
          break;
      }

    }

    /// <summary>
    /// Returns a new instance built by the copy constructor, so it carries the same per-field
    /// cloning and oneof state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtRestriction Clone() {
      return new EvtRestriction(this);
    }

    /// <summary>Field number for the "EvtCodeRestriction" field.</summary>
    public const int EvtCodeRestrictionFieldNumber = 1;
    /// <summary>
    /// Backing field for field 1. Null means the restriction is absent, and the writing, sizing,
    /// hashing and merging code below tests this field rather than the property.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtCodeRestriction evtCodeRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtCodeRestriction EvtCodeRestriction {
      get { return evtCodeRestriction_; }
      // Stores the reference exactly as given, with no copy: assigning null clears the field, and
      // a caller that keeps the object can still change it later.
      set {
        evtCodeRestriction_ = value;
      }
    }

    /// <summary>Field number for the "EvtSubCodeRestriction" field.</summary>
    public const int EvtSubCodeRestrictionFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.EvtSubCodeRestriction evtSubCodeRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtSubCodeRestriction EvtSubCodeRestriction {
      get { return evtSubCodeRestriction_; }
      set {
        evtSubCodeRestriction_ = value;
      }
    }

    /// <summary>Field number for the "EvtSeverityRestriction" field.</summary>
    public const int EvtSeverityRestrictionFieldNumber = 3;
    private global::PRISALIN.Valvonia.Proto.EvtSeverityRestriction evtSeverityRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtSeverityRestriction EvtSeverityRestriction {
      get { return evtSeverityRestriction_; }
      set {
        evtSeverityRestriction_ = value;
      }
    }

    /// <summary>Field number for the "EvtPriorityRestriction" field.</summary>
    public const int EvtPriorityRestrictionFieldNumber = 4;
    /// <summary>
    /// Priority uses the shared ValueRestriction type rather than a type of its own, so merging and
    /// parsing create a ValueRestriction for field 4.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.ValueRestriction evtPriorityRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ValueRestriction EvtPriorityRestriction {
      get { return evtPriorityRestriction_; }
      set {
        evtPriorityRestriction_ = value;
      }
    }

    /// <summary>Field number for the "EvtGroupRestriction" field.</summary>
    public const int EvtGroupRestrictionFieldNumber = 5;
    private global::PRISALIN.Valvonia.Proto.EvtGroupRestriction evtGroupRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtGroupRestriction EvtGroupRestriction {
      get { return evtGroupRestriction_; }
      set {
        evtGroupRestriction_ = value;
      }
    }

    /// <summary>Field number for the "EvtModifiersRestriction" field.</summary>
    public const int EvtModifiersRestrictionFieldNumber = 6;
    private global::PRISALIN.Valvonia.Proto.EvtModifiersRestriction evtModifiersRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtModifiersRestriction EvtModifiersRestriction {
      get { return evtModifiersRestriction_; }
      set {
        evtModifiersRestriction_ = value;
      }
    }

    /// <summary>Field number for the "GeneralDevRestriction" field.</summary>
    public const int GeneralDevRestrictionFieldNumber = 7;
    private global::PRISALIN.Valvonia.Proto.GeneralDevRestriction generalDevRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.GeneralDevRestriction GeneralDevRestriction {
      get { return generalDevRestriction_; }
      set {
        generalDevRestriction_ = value;
      }
    }

    /// <summary>Field number for the "GeneralCredRestriction" field.</summary>
    public const int GeneralCredRestrictionFieldNumber = 8;
    private global::PRISALIN.Valvonia.Proto.GeneralCredRestriction generalCredRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.GeneralCredRestriction GeneralCredRestriction {
      get { return generalCredRestriction_; }
      set {
        generalCredRestriction_ = value;
      }
    }

    /// <summary>Field number for the "HwTimeRestriction" field.</summary>
    public const int HwTimeRestrictionFieldNumber = 9;
    /// <summary>
    /// Hardware time is held as a DateTimeRestriction; as with the other sub-messages, null means
    /// field 9 is left off the wire.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeRestriction hwTimeRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeRestriction HwTimeRestriction {
      get { return hwTimeRestriction_; }
      set {
        hwTimeRestriction_ = value;
      }
    }

    /// <summary>Field number for the "GeneralCredHolderRestriction" field.</summary>
    public const int GeneralCredHolderRestrictionFieldNumber = 10;
    private global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction generalCredHolderRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction GeneralCredHolderRestriction {
      get { return generalCredHolderRestriction_; }
      set {
        generalCredHolderRestriction_ = value;
      }
    }

    /// <summary>Field number for the "EvtCodeAndSubCodeRestriction" field.</summary>
    public const int EvtCodeAndSubCodeRestrictionFieldNumber = 11;
    /// <summary>
    /// Field 11 holds a combined code and sub-code limit apart from fields 1 and 2. All three are
    /// read, written and compared independently, and this class applies no rule that links them.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtCodeAndSubCodeRestriction evtCodeAndSubCodeRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtCodeAndSubCodeRestriction EvtCodeAndSubCodeRestriction {
      get { return evtCodeAndSubCodeRestriction_; }
      set {
        evtCodeAndSubCodeRestriction_ = value;
      }
    }

    /// <summary>Field number for the "EvtCategoryRestriction" field.</summary>
    public const int EvtCategoryRestrictionFieldNumber = 12;
    /// <summary>
    /// The last sub-message declared before the flag; its wire tag is 12 &lt;&lt; 3 | 2 = 98.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtCategoryRestriction evtCategoryRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtCategoryRestriction EvtCategoryRestriction {
      get { return evtCategoryRestriction_; }
      set {
        evtCategoryRestriction_ = value;
      }
    }

    /// <summary>Field number for the "EmptyIsNone" field.</summary>
    public const int EmptyIsNoneFieldNumber = 13;
    /// <summary>
    /// Has no private field of its own; the value and its presence live in emptyIsNone_ and
    /// emptyIsNoneCase_ further down.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EmptyIsNone {
      // Reading while unset gives false, the same as an explicit false, so callers that must tell
      // the two apart check EmptyIsNoneCase.
      get { return emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone ? (bool) emptyIsNone_ : false; }
      // Setting any value, even false, marks the oneof as set, so it is written as field 13 and
      // counted in Equals and GetHashCode.
      set {
        emptyIsNone_ = value;
        emptyIsNoneCase_ = EmptyIsNoneOneofCase.EmptyIsNone;
      }
    }

    /// <summary>Field number for the "LocRestriction" field.</summary>
    public const int LocRestrictionFieldNumber = 14;
    private global::PRISALIN.Valvonia.Proto.LocRestriction locRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.LocRestriction LocRestriction {
      get { return locRestriction_; }
      set {
        locRestriction_ = value;
      }
    }

    /// <summary>Field number for the "AccountRestriction" field.</summary>
    public const int AccountRestrictionFieldNumber = 15;
    private global::PRISALIN.Valvonia.Proto.AccountRestriction accountRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AccountRestriction AccountRestriction {
      get { return accountRestriction_; }
      set {
        accountRestriction_ = value;
      }
    }

    /// <summary>
    /// Boxed storage for the oneof value. It is null on a new instance and after ClearEmptyIsNone,
    /// and holds a bool only while the case is EmptyIsNone.
    /// </summary>
    private object emptyIsNone_;
    /// <summary>Enum of possible cases for the "EmptyIsNone" oneof.</summary>
    public enum EmptyIsNoneOneofCase {
      /// <summary>
      /// None (0) marks an unset oneof; the other member's value equals field number 13, and
      /// GetHashCode folds that number into the hash.
      /// </summary>
      None = 0,
      EmptyIsNone = 13,
    }
    /// <summary>
    /// Starts as None, so an instance parsed from input without tag 104 reports the flag as unset.
    /// </summary>
    private EmptyIsNoneOneofCase emptyIsNoneCase_ = EmptyIsNoneOneofCase.None;
    /// <summary>
    /// Read-only view of which oneof member is set. It changes only through the EmptyIsNone setter,
    /// which copying, merging and parsing all use, and through ClearEmptyIsNone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmptyIsNoneOneofCase EmptyIsNoneCase {
      get { return emptyIsNoneCase_; }
    }

    /// <summary>
    /// Resets both the case and the value, which returns the flag to the state of a new instance;
    /// WriteTo and CalculateSize then skip it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEmptyIsNone() {
      emptyIsNoneCase_ = EmptyIsNoneOneofCase.None;
      emptyIsNone_ = null;
    }

    /// <summary>
    /// Passes the argument to the typed overload; an argument of any other type becomes null there
    /// and compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EvtRestriction);
    }

    /// <summary>
    /// Value equality over all fifteen fields plus the oneof case. Sub-messages are compared with
    /// object.Equals, which handles a null on either side before it calls their own Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EvtRestriction other) {
      // Null is checked first, so the field comparisons below never dereference a missing
      // argument.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance skips the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals is true when both are null and false when only one is, so an absent
      // restriction never equals a present empty one.
      if (!object.Equals(EvtCodeRestriction, other.EvtCodeRestriction)) return false;
      if (!object.Equals(EvtSubCodeRestriction, other.EvtSubCodeRestriction)) return false;
      if (!object.Equals(EvtSeverityRestriction, other.EvtSeverityRestriction)) return false;
      if (!object.Equals(EvtPriorityRestriction, other.EvtPriorityRestriction)) return false;
      if (!object.Equals(EvtGroupRestriction, other.EvtGroupRestriction)) return false;
      if (!object.Equals(EvtModifiersRestriction, other.EvtModifiersRestriction)) return false;
      if (!object.Equals(GeneralDevRestriction, other.GeneralDevRestriction)) return false;
      if (!object.Equals(GeneralCredRestriction, other.GeneralCredRestriction)) return false;
      if (!object.Equals(HwTimeRestriction, other.HwTimeRestriction)) return false;
      if (!object.Equals(GeneralCredHolderRestriction, other.GeneralCredHolderRestriction)) return false;
      if (!object.Equals(EvtCodeAndSubCodeRestriction, other.EvtCodeAndSubCodeRestriction)) return false;
      if (!object.Equals(EvtCategoryRestriction, other.EvtCategoryRestriction)) return false;
      // Compares through the getter, so unset and explicit false look equal here; the case check
      // at the end tells them apart.
      if (EmptyIsNone != other.EmptyIsNone) return false;
      if (!object.Equals(LocRestriction, other.LocRestriction)) return false;
      if (!object.Equals(AccountRestriction, other.AccountRestriction)) return false;
      // Example: one instance with EmptyIsNone set to false and one where it was never set both
      // pass the value test (false == false). Their cases differ (EmptyIsNone against None), so
      // this returns false.
      if (EmptyIsNoneCase != other.EmptyIsNoneCase) return false;
      return true;
    }

    /// <summary>
    /// Combines the field hashes with XOR, starting from 1. Absent fields add nothing, and this
    /// matches Equals, which also treats two absent fields as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (evtCodeRestriction_ != null) hash ^= EvtCodeRestriction.GetHashCode();
      if (evtSubCodeRestriction_ != null) hash ^= EvtSubCodeRestriction.GetHashCode();
      if (evtSeverityRestriction_ != null) hash ^= EvtSeverityRestriction.GetHashCode();
      if (evtPriorityRestriction_ != null) hash ^= EvtPriorityRestriction.GetHashCode();
      if (evtGroupRestriction_ != null) hash ^= EvtGroupRestriction.GetHashCode();
      if (evtModifiersRestriction_ != null) hash ^= EvtModifiersRestriction.GetHashCode();
      if (generalDevRestriction_ != null) hash ^= GeneralDevRestriction.GetHashCode();
      if (generalCredRestriction_ != null) hash ^= GeneralCredRestriction.GetHashCode();
      if (hwTimeRestriction_ != null) hash ^= HwTimeRestriction.GetHashCode();
      if (generalCredHolderRestriction_ != null) hash ^= GeneralCredHolderRestriction.GetHashCode();
      if (evtCodeAndSubCodeRestriction_ != null) hash ^= EvtCodeAndSubCodeRestriction.GetHashCode();
      if (evtCategoryRestriction_ != null) hash ^= EvtCategoryRestriction.GetHashCode();
      // Only a set flag adds to the hash. false hashes to 0, so an explicit false changes the hash
      // only through the case number folded in afterwards.
      if (emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone) hash ^= EmptyIsNone.GetHashCode();
      if (locRestriction_ != null) hash ^= LocRestriction.GetHashCode();
      if (accountRestriction_ != null) hash ^= AccountRestriction.GetHashCode();
      // Folds in the case number: 0 when unset, 13 when set. Example: with no sub-messages, an
      // unset flag gives 1 ^ 0 = 1, an explicit false gives 1 ^ 0 ^ 13 = 12, and true gives 1 ^ 1
      // ^ 13 = 13.
      hash ^= (int) emptyIsNoneCase_;
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text for logs and debugging; the format comes from
    /// JsonFormatter, not from this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the present fields in ascending field-number order, each as a one-byte tag followed
    /// by its payload. Absent fields produce no bytes, so an empty instance writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (evtCodeRestriction_ != null) {
        // A protobuf tag is the field number shifted left by three, OR the wire type: here 1 << 3
        // | 2 (length-delimited) = 10. The later tags follow the same rule; field 15, for example,
        // gives 120 | 2 = 122.
        output.WriteRawTag(10);
        // WriteMessage puts the nested message's length before its body, so the nested
        // CalculateSize must match what the nested WriteTo emits.
        output.WriteMessage(EvtCodeRestriction);
      }
      if (evtSubCodeRestriction_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(EvtSubCodeRestriction);
      }
      if (evtSeverityRestriction_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(EvtSeverityRestriction);
      }
      if (evtPriorityRestriction_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(EvtPriorityRestriction);
      }
      if (evtGroupRestriction_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(EvtGroupRestriction);
      }
      if (evtModifiersRestriction_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(EvtModifiersRestriction);
      }
      if (generalDevRestriction_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(GeneralDevRestriction);
      }
      if (generalCredRestriction_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(GeneralCredRestriction);
      }
      if (hwTimeRestriction_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(HwTimeRestriction);
      }
      if (generalCredHolderRestriction_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(GeneralCredHolderRestriction);
      }
      if (evtCodeAndSubCodeRestriction_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(EvtCodeAndSubCodeRestriction);
      }
      if (evtCategoryRestriction_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(EvtCategoryRestriction);
      }
      // Written only when the oneof is set, so an explicit false still appears on the wire and an
      // unset flag does not.
      if (emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone) {
        // Field 13 with wire type 0 (varint): 13 << 3 | 0 = 104.
        output.WriteRawTag(104);
        output.WriteBool(EmptyIsNone);
      }
      if (locRestriction_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(LocRestriction);
      }
      if (accountRestriction_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(AccountRestriction);
      }
    }

    /// <summary>
    /// Must match WriteTo byte for byte, because an enclosing message writes this size as the
    /// length prefix ahead of the body. A field counted here but not written, or the reverse, would
    /// make readers misplace every following byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (evtCodeRestriction_ != null) {
        // The 1 is the tag byte: every tag here is below 128, so each fits in a single varint
        // byte. ComputeMessageSize adds the nested length prefix and the nested body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtCodeRestriction);
      }
      if (evtSubCodeRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtSubCodeRestriction);
      }
      if (evtSeverityRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtSeverityRestriction);
      }
      if (evtPriorityRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtPriorityRestriction);
      }
      if (evtGroupRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtGroupRestriction);
      }
      if (evtModifiersRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtModifiersRestriction);
      }
      if (generalDevRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneralDevRestriction);
      }
      if (generalCredRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneralCredRestriction);
      }
      if (hwTimeRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HwTimeRestriction);
      }
      if (generalCredHolderRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneralCredHolderRestriction);
      }
      if (evtCodeAndSubCodeRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtCodeAndSubCodeRestriction);
      }
      if (evtCategoryRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtCategoryRestriction);
      }
      if (emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone) {
        // One tag byte plus one byte for the bool varint, whose value is 0 or 1.
        size += 1 + 1;
      }
      if (locRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LocRestriction);
      }
      if (accountRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccountRestriction);
      }
      // The total covers only this message's own fields; any length prefix is added by whoever
      // embeds it.
      return size;
    }

    /// <summary>
    /// Merges other into this instance. Present sub-messages are merged into existing ones instead
    /// of replacing them, and fields absent in other leave this instance's values as they are.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EvtRestriction other) {
      // A null source does nothing; it is not an error.
      if (other == null) {
        return;
      }
      if (other.evtCodeRestriction_ != null) {
        // Creates an empty target first so the nested merge has an object to fill; without it the
        // property would be null and the call below would throw.
        if (evtCodeRestriction_ == null) {
          evtCodeRestriction_ = new global::PRISALIN.Valvonia.Proto.EvtCodeRestriction();
        }
        // Example: if both instances hold a code restriction, the result is the nested merge of
        // the two, not other's alone; the nested type decides how its own fields combine.
        EvtCodeRestriction.MergeFrom(other.EvtCodeRestriction);
      }
      if (other.evtSubCodeRestriction_ != null) {
        if (evtSubCodeRestriction_ == null) {
          evtSubCodeRestriction_ = new global::PRISALIN.Valvonia.Proto.EvtSubCodeRestriction();
        }
        EvtSubCodeRestriction.MergeFrom(other.EvtSubCodeRestriction);
      }
      if (other.evtSeverityRestriction_ != null) {
        if (evtSeverityRestriction_ == null) {
          evtSeverityRestriction_ = new global::PRISALIN.Valvonia.Proto.EvtSeverityRestriction();
        }
        EvtSeverityRestriction.MergeFrom(other.EvtSeverityRestriction);
      }
      if (other.evtPriorityRestriction_ != null) {
        if (evtPriorityRestriction_ == null) {
          evtPriorityRestriction_ = new global::PRISALIN.Valvonia.Proto.ValueRestriction();
        }
        EvtPriorityRestriction.MergeFrom(other.EvtPriorityRestriction);
      }
      if (other.evtGroupRestriction_ != null) {
        if (evtGroupRestriction_ == null) {
          evtGroupRestriction_ = new global::PRISALIN.Valvonia.Proto.EvtGroupRestriction();
        }
        EvtGroupRestriction.MergeFrom(other.EvtGroupRestriction);
      }
      if (other.evtModifiersRestriction_ != null) {
        if (evtModifiersRestriction_ == null) {
          evtModifiersRestriction_ = new global::PRISALIN.Valvonia.Proto.EvtModifiersRestriction();
        }
        EvtModifiersRestriction.MergeFrom(other.EvtModifiersRestriction);
      }
      if (other.generalDevRestriction_ != null) {
        if (generalDevRestriction_ == null) {
          generalDevRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralDevRestriction();
        }
        GeneralDevRestriction.MergeFrom(other.GeneralDevRestriction);
      }
      if (other.generalCredRestriction_ != null) {
        if (generalCredRestriction_ == null) {
          generalCredRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredRestriction();
        }
        GeneralCredRestriction.MergeFrom(other.GeneralCredRestriction);
      }
      if (other.hwTimeRestriction_ != null) {
        if (hwTimeRestriction_ == null) {
          hwTimeRestriction_ = new global::PRISALIN.Valvonia.Proto.DateTimeRestriction();
        }
        HwTimeRestriction.MergeFrom(other.HwTimeRestriction);
      }
      if (other.generalCredHolderRestriction_ != null) {
        if (generalCredHolderRestriction_ == null) {
          generalCredHolderRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction();
        }
        GeneralCredHolderRestriction.MergeFrom(other.GeneralCredHolderRestriction);
      }
      if (other.evtCodeAndSubCodeRestriction_ != null) {
        if (evtCodeAndSubCodeRestriction_ == null) {
          evtCodeAndSubCodeRestriction_ = new global::PRISALIN.Valvonia.Proto.EvtCodeAndSubCodeRestriction();
        }
        EvtCodeAndSubCodeRestriction.MergeFrom(other.EvtCodeAndSubCodeRestriction);
      }
      if (other.evtCategoryRestriction_ != null) {
        if (evtCategoryRestriction_ == null) {
          evtCategoryRestriction_ = new global::PRISALIN.Valvonia.Proto.EvtCategoryRestriction();
        }
        EvtCategoryRestriction.MergeFrom(other.EvtCategoryRestriction);
      }
      if (other.locRestriction_ != null) {
        if (locRestriction_ == null) {
          locRestriction_ = new global::PRISALIN.Valvonia.Proto.LocRestriction();
        }
        LocRestriction.MergeFrom(other.LocRestriction);
      }
      if (other.accountRestriction_ != null) {
        if (accountRestriction_ == null) {
          accountRestriction_ = new global::PRISALIN.Valvonia.Proto.AccountRestriction();
        }
        AccountRestriction.MergeFrom(other.AccountRestriction);
      }
      // The flag is copied only when it is set in other. An explicit false there overwrites a true
      // here, while an unset flag in other keeps this instance's value.
      switch (other.EmptyIsNoneCase) {
        case EmptyIsNoneOneofCase.EmptyIsNone:
          EmptyIsNone = other.EmptyIsNone;
          break;
      }

    }

    /// <summary>
    /// Reads tags until the input ends. Each known tag fills its field, and a message field that
    /// occurs more than once is merged into the same instance, the same rule as
    /// MergeFrom(EvtRestriction).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length-limited
      // nested message, and that stops the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped and dropped: this class keeps no store of unknown fields, so
          // writing the message again loses them.
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Reuses an existing instance, so if field 1 appears twice in the input the second
            // payload is merged into the first rather than replacing it.
            if (evtCodeRestriction_ == null) {
              evtCodeRestriction_ = new global::PRISALIN.Valvonia.Proto.EvtCodeRestriction();
            }
            // ReadMessage reads the length prefix and limits parsing of the nested message to that
            // many bytes.
            input.ReadMessage(evtCodeRestriction_);
            break;
          }
          case 18: {
            if (evtSubCodeRestriction_ == null) {
              evtSubCodeRestriction_ = new global::PRISALIN.Valvonia.Proto.EvtSubCodeRestriction();
            }
            input.ReadMessage(evtSubCodeRestriction_);
            break;
          }
          case 26: {
            if (evtSeverityRestriction_ == null) {
              evtSeverityRestriction_ = new global::PRISALIN.Valvonia.Proto.EvtSeverityRestriction();
            }
            input.ReadMessage(evtSeverityRestriction_);
            break;
          }
          case 34: {
            // Priority is parsed into a ValueRestriction, the type the property exposes.
            if (evtPriorityRestriction_ == null) {
              evtPriorityRestriction_ = new global::PRISALIN.Valvonia.Proto.ValueRestriction();
            }
            input.ReadMessage(evtPriorityRestriction_);
            break;
          }
          case 42: {
            if (evtGroupRestriction_ == null) {
              evtGroupRestriction_ = new global::PRISALIN.Valvonia.Proto.EvtGroupRestriction();
            }
            input.ReadMessage(evtGroupRestriction_);
            break;
          }
          case 50: {
            if (evtModifiersRestriction_ == null) {
              evtModifiersRestriction_ = new global::PRISALIN.Valvonia.Proto.EvtModifiersRestriction();
            }
            input.ReadMessage(evtModifiersRestriction_);
            break;
          }
          case 58: {
            if (generalDevRestriction_ == null) {
              generalDevRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralDevRestriction();
            }
            input.ReadMessage(generalDevRestriction_);
            break;
          }
          case 66: {
            if (generalCredRestriction_ == null) {
              generalCredRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredRestriction();
            }
            input.ReadMessage(generalCredRestriction_);
            break;
          }
          case 74: {
            if (hwTimeRestriction_ == null) {
              hwTimeRestriction_ = new global::PRISALIN.Valvonia.Proto.DateTimeRestriction();
            }
            input.ReadMessage(hwTimeRestriction_);
            break;
          }
          case 82: {
            if (generalCredHolderRestriction_ == null) {
              generalCredHolderRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction();
            }
            input.ReadMessage(generalCredHolderRestriction_);
            break;
          }
          case 90: {
            if (evtCodeAndSubCodeRestriction_ == null) {
              evtCodeAndSubCodeRestriction_ = new global::PRISALIN.Valvonia.Proto.EvtCodeAndSubCodeRestriction();
            }
            input.ReadMessage(evtCodeAndSubCodeRestriction_);
            break;
          }
          case 98: {
            if (evtCategoryRestriction_ == null) {
              evtCategoryRestriction_ = new global::PRISALIN.Valvonia.Proto.EvtCategoryRestriction();
            }
            input.ReadMessage(evtCategoryRestriction_);
            break;
          }
          case 104: {
            // Goes through the property setter, so the oneof case becomes EmptyIsNone; if the tag
            // repeats, the last value read wins.
            EmptyIsNone = input.ReadBool();
            break;
          }
          case 114: {
            if (locRestriction_ == null) {
              locRestriction_ = new global::PRISALIN.Valvonia.Proto.LocRestriction();
            }
            input.ReadMessage(locRestriction_);
            break;
          }
          // Field 15 is the highest number here and its tag (122) still fits in one byte; field 16
          // would give 128, which needs two varint bytes, so the "1 +" in CalculateSize holds only
          // up to field 15.
          case 122: {
            if (accountRestriction_ == null) {
              accountRestriction_ = new global::PRISALIN.Valvonia.Proto.AccountRestriction();
            }
            input.ReadMessage(accountRestriction_);
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code

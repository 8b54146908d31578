/*
 * Holds one event record as a set of independently optional fields and converts it to and from the
 * protobuf binary wire format. Every scalar, string and enum field keeps a boxed value beside its
 * own case enum, so a value set to its default can be told apart from one never set. Nested
 * records are plain references, and null means absent. The parser creates an empty Evt and feeds
 * it tags through MergeFrom(CodedInputStream). WriteTo and CalculateSize walk the same present
 * fields in ascending field-number order and must agree on every byte, while copying, merging,
 * equality and hashing all key on those case enums and null checks.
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
  /// Message type for one event, with fields numbered 1 to 49 and none repeated, so every value is
  /// either present once or absent. Each scalar and string is wrapped in a one-member oneof with
  /// its own case field, and each nested record is a nullable reference. WriteTo, CalculateSize,
  /// Equals, GetHashCode, the copy constructor and both MergeFrom overloads test these two kinds of
  /// presence before touching a value.
  /// </summary>
  public sealed class Evt : pb::IMessage<Evt> {
    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    /// <summary>Field number for the "hwTime" field.</summary>
    public const int HwTimeFieldNumber = 2;
    /// <summary>
    /// Null means the hardware time is absent. It is then skipped by WriteTo, CalculateSize and
    /// GetHashCode, and MergeFrom creates a fresh DateTimeData here only when incoming data carries
    /// one.
    /// </summary>
    private PRISALIN.Valvonia.Proto.DateTimeData hwTime_;
    /// <summary>Field number for the "dbTime" field.</summary>
    public const int DbTimeFieldNumber = 3;
    /// <summary>
    /// Shares the DateTimeData type with hwTime_ and differs from it only by field number, 3
    /// against 2. The tags used in WriteTo and in the read switch are therefore the only thing that
    /// keeps the two times from being exchanged.
    /// </summary>
    private PRISALIN.Valvonia.Proto.DateTimeData dbTime_;
    /// <summary>Field number for the "hwTimeMillis" field.</summary>
    public const int HwTimeMillisFieldNumber = 4;
    /// <summary>Field number for the "dbTimeMillis" field.</summary>
    public const int DbTimeMillisFieldNumber = 5;
    /// <summary>Field number for the "hwTimeZone" field.</summary>
    public const int HwTimeZoneFieldNumber = 6;
    /// <summary>Field number for the "evtCode" field.</summary>
    public const int EvtCodeFieldNumber = 7;
    /// <summary>Field number for the "externalEvtCodeText" field.</summary>
    public const int ExternalEvtCodeTextFieldNumber = 8;
    /// <summary>Field number for the "externalEvtCodeId" field.</summary>
    public const int ExternalEvtCodeIdFieldNumber = 9;
    /// <summary>Field number for the "evtSubCode" field.</summary>
    public const int EvtSubCodeFieldNumber = 10;
    /// <summary>Field number for the "externalSubCodeText" field.</summary>
    public const int ExternalSubCodeTextFieldNumber = 11;
    /// <summary>Field number for the "externalSubCodeId" field.</summary>
    public const int ExternalSubCodeIdFieldNumber = 12;
    /// <summary>Field number for the "evtModifiers" field.</summary>
    public const int EvtModifiersFieldNumber = 13;
    /// <summary>
    /// Field 13 is the last nested record whose tag, 106, still fits in one byte. Every message
    /// field after it costs two tag bytes.
    /// </summary>
    private PRISALIN.Valvonia.Proto.EvtModifiers evtModifiers_;
    /// <summary>Field number for the "priority" field.</summary>
    public const int PriorityFieldNumber = 14;
    /// <summary>Field number for the "severity" field.</summary>
    public const int SeverityFieldNumber = 15;
    /// <summary>Field number for the "evtGroupRef" field.</summary>
    public const int EvtGroupRefFieldNumber = 16;
    /// <summary>
    /// First field past 15, so its tag needs two bytes on the wire and CalculateSize adds 2 rather
    /// than 1 for it.
    /// </summary>
    private PRISALIN.Valvonia.Proto.EvtEvtGroupRef evtGroupRef_;
    /// <summary>Field number for the "fgColor" field.</summary>
    public const int FgColorFieldNumber = 17;
    /// <summary>
    /// Foreground and background colours share the Color type under fields 17 and 18. Each is
    /// cloned, merged, compared and hashed on its own.
    /// </summary>
    private PRISALIN.Valvonia.Proto.Color fgColor_;
    /// <summary>Field number for the "bgColor" field.</summary>
    public const int BgColorFieldNumber = 18;
    private PRISALIN.Valvonia.Proto.Color bgColor_;
    /// <summary>Field number for the "seqNo" field.</summary>
    public const int SeqNoFieldNumber = 19;
    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 20;
    /// <summary>Field number for the "rawValue" field.</summary>
    public const int RawValueFieldNumber = 21;
    /// <summary>Field number for the "cookedValue" field.</summary>
    public const int CookedValueFieldNumber = 22;
    /// <summary>Field number for the "doorModeType" field.</summary>
    public const int DoorModeTypeFieldNumber = 23;
    /// <summary>Field number for the "threatLvl" field.</summary>
    public const int ThreatLvlFieldNumber = 24;
    /// <summary>Field number for the "evtDevRef" field.</summary>
    public const int EvtDevRefFieldNumber = 25;
    /// <summary>
    /// One of four fields sharing the EvtDevRef type, at fields 25 to 28. Nothing in the type tells
    /// them apart, only the field number, and each one is created, cloned, merged and hashed
    /// independently.
    /// </summary>
    private PRISALIN.Valvonia.Proto.EvtDevRef evtDevRef_;
    /// <summary>Field number for the "evtControllerRef" field.</summary>
    public const int EvtControllerRefFieldNumber = 26;
    private PRISALIN.Valvonia.Proto.EvtDevRef evtControllerRef_;
    /// <summary>Field number for the "evtControlledAreaRef" field.</summary>
    public const int EvtControlledAreaRefFieldNumber = 27;
    private PRISALIN.Valvonia.Proto.EvtDevRef evtControlledAreaRef_;
    /// <summary>Field number for the "evtElevatorFloorRef" field.</summary>
    public const int EvtElevatorFloorRefFieldNumber = 28;
    private PRISALIN.Valvonia.Proto.EvtDevRef evtElevatorFloorRef_;
    /// <summary>Field number for the "devAspect" field.</summary>
    public const int DevAspectFieldNumber = 29;
    /// <summary>Field number for the "evtCredRef" field.</summary>
    public const int EvtCredRefFieldNumber = 30;
    private PRISALIN.Valvonia.Proto.EvtCredRef evtCredRef_;
    /// <summary>Field number for the "evtCredHolderRef" field.</summary>
    public const int EvtCredHolderRefFieldNumber = 31;
    /// <summary>
    /// Field 31 is the last nested record whose two-byte tag starts with a high byte of 1 (250, 1).
    /// From field 32 on, the second tag byte is 2.
    /// </summary>
    private PRISALIN.Valvonia.Proto.EvtCredHolderRef evtCredHolderRef_;
    /// <summary>Field number for the "evtKeypadCommandRef" field.</summary>
    public const int EvtKeypadCommandRefFieldNumber = 32;
    private PRISALIN.Valvonia.Proto.EvtKeypadCommandRef evtKeypadCommandRef_;
    /// <summary>Field number for the "evtPrivRef" field.</summary>
    public const int EvtPrivRefFieldNumber = 33;
    private PRISALIN.Valvonia.Proto.EvtPrivRef evtPrivRef_;
    /// <summary>Field number for the "evtSchedRef" field.</summary>
    public const int EvtSchedRefFieldNumber = 34;
    private PRISALIN.Valvonia.Proto.EvtSchedRef evtSchedRef_;
    /// <summary>Field number for the "evtHolRef" field.</summary>
    public const int EvtHolRefFieldNumber = 35;
    private PRISALIN.Valvonia.Proto.EvtHolRef evtHolRef_;
    /// <summary>Field number for the "evtLocRef" field.</summary>
    public const int EvtLocRefFieldNumber = 36;
    private PRISALIN.Valvonia.Proto.EvtLocRef evtLocRef_;
    /// <summary>Field number for the "evtNodeRef" field.</summary>
    public const int EvtNodeRefFieldNumber = 37;
    private PRISALIN.Valvonia.Proto.EvtNodeRef evtNodeRef_;
    /// <summary>Field number for the "evtExternalSystemRef" field.</summary>
    public const int EvtExternalSystemRefFieldNumber = 38;
    private PRISALIN.Valvonia.Proto.EvtExternalSystemRef evtExternalSystemRef_;
    /// <summary>Field number for the "externalId" field.</summary>
    public const int ExternalIdFieldNumber = 39;
    /// <summary>Field number for the "evtPartitionRef" field.</summary>
    public const int EvtPartitionRefFieldNumber = 40;
    /// <summary>
    /// Null when absent, like every nested reference. Field 40 is written with tag bytes 194, 2.
    /// </summary>
    private PRISALIN.Valvonia.Proto.EvtPartitionRef evtPartitionRef_;
    /// <summary>Field number for the "evtAccountRef" field.</summary>
    public const int EvtAccountRefFieldNumber = 41;
    private PRISALIN.Valvonia.Proto.EvtAccountRef evtAccountRef_;
    /// <summary>Field number for the "evtVideoClipRef" field.</summary>
    public const int EvtVideoClipRefFieldNumber = 42;
    private PRISALIN.Valvonia.Proto.EvtVideoClipRef evtVideoClipRef_;
    /// <summary>Field number for the "evtPolicyRef" field.</summary>
    public const int EvtPolicyRefFieldNumber = 43;
    private PRISALIN.Valvonia.Proto.EvtPolicyRef evtPolicyRef_;
    /// <summary>Field number for the "evtIncidentRef" field.</summary>
    public const int EvtIncidentRefFieldNumber = 44;
    private PRISALIN.Valvonia.Proto.EvtIncidentRef evtIncidentRef_;
    /// <summary>Field number for the "evtIncidentElementRef" field.</summary>
    public const int EvtIncidentElementRefFieldNumber = 45;
    /// <summary>
    /// Highest-numbered nested record, at field 45. Fields 46 to 49 after it are a bool and enums
    /// held in boxes.
    /// </summary>
    private PRISALIN.Valvonia.Proto.EvtIncidentElementRef evtIncidentElementRef_;
    /// <summary>Field number for the "consumed" field.</summary>
    public const int ConsumedFieldNumber = 46;
    /// <summary>Field number for the "evtCodeAndSubCode" field.</summary>
    public const int EvtCodeAndSubCodeFieldNumber = 47;
    /// <summary>Field number for the "evtCategory" field.</summary>
    public const int EvtCategoryFieldNumber = 48;
    /// <summary>Field number for the "apiClientType" field.</summary>
    public const int ApiClientTypeFieldNumber = 49;
    /// <summary>
    /// Holds a boxed long only while unidCase_ is Unid and is null otherwise. Casting the null box
    /// to long would throw, which is why the Unid getter checks the case before unboxing.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
    public enum UnidOneofCase {
      /// <summary>
      /// None is both the starting state and the cleared state. Every getter maps it to the field's
      /// default value.
      /// </summary>
      None = 0,
      /// <summary>
      /// The member's value equals the field number, 1, so a set case cast to int yields the field
      /// number, and GetHashCode folds that number in.
      /// </summary>
      Unid = 1,
    }
    /// <summary>
    /// Starts at None, so a new Evt reports Unid as unset and writes nothing for it until the
    /// setter or parsing stores a value.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    /// <summary>
    /// Boxed int for field 4 while hwTimeMillisCase_ is HwTimeMillis. The same box-plus-case pair
    /// repeats for every scalar, string and enum field below, each with its own independent case
    /// enum rather than one shared selector.
    /// </summary>
    private object hwTimeMillis_;
    /// <summary>Enum of possible cases for the "HwTimeMillis" oneof.</summary>
    public enum HwTimeMillisOneofCase {
      None = 0,
      HwTimeMillis = 4,
    }
    /// <summary>
    /// Independent of the other case fields: setting or clearing HwTimeMillis never changes any
    /// other field's presence.
    /// </summary>
    private HwTimeMillisOneofCase hwTimeMillisCase_ = HwTimeMillisOneofCase.None;
    private object dbTimeMillis_;
    /// <summary>Enum of possible cases for the "DbTimeMillis" oneof.</summary>
    public enum DbTimeMillisOneofCase {
      None = 0,
      DbTimeMillis = 5,
    }
    /// <summary>
    /// Tracks field 5 alone. DbTimeMillis and the nested DbTime record are stored separately, and
    /// nothing here keeps the two in step.
    /// </summary>
    private DbTimeMillisOneofCase dbTimeMillisCase_ = DbTimeMillisOneofCase.None;
    private object hwTimeZone_;
    /// <summary>Enum of possible cases for the "HwTimeZone" oneof.</summary>
    public enum HwTimeZoneOneofCase {
      None = 0,
      HwTimeZone = 6,
    }
    private HwTimeZoneOneofCase hwTimeZoneCase_ = HwTimeZoneOneofCase.None;
    /// <summary>
    /// When set through the EvtCode property this holds a boxed enum value. After parsing it holds
    /// the int that ReadEnum returned, so numbers with no named member are kept and are written
    /// back unchanged.
    /// </summary>
    private object evtCode_;
    /// <summary>Enum of possible cases for the "EvtCode" oneof.</summary>
    public enum EvtCodeOneofCase {
      None = 0,
      EvtCode = 7,
    }
    /// <summary>
    /// None here is the oneof case and is separate from any member of the EvtCode enum itself.
    /// </summary>
    private EvtCodeOneofCase evtCodeCase_ = EvtCodeOneofCase.None;
    private object externalEvtCodeText_;
    /// <summary>Enum of possible cases for the "ExternalEvtCodeText" oneof.</summary>
    public enum ExternalEvtCodeTextOneofCase {
      None = 0,
      ExternalEvtCodeText = 8,
    }
    private ExternalEvtCodeTextOneofCase externalEvtCodeTextCase_ = ExternalEvtCodeTextOneofCase.None;
    private object externalEvtCodeId_;
    /// <summary>Enum of possible cases for the "ExternalEvtCodeId" oneof.</summary>
    public enum ExternalEvtCodeIdOneofCase {
      None = 0,
      ExternalEvtCodeId = 9,
    }
    private ExternalEvtCodeIdOneofCase externalEvtCodeIdCase_ = ExternalEvtCodeIdOneofCase.None;
    /// <summary>
    /// Like evtCode_, this may hold either a boxed enum or a boxed int, depending on whether the
    /// setter or the parser filled it.
    /// </summary>
    private object evtSubCode_;
    /// <summary>Enum of possible cases for the "EvtSubCode" oneof.</summary>
    public enum EvtSubCodeOneofCase {
      None = 0,
      EvtSubCode = 10,
    }
    private EvtSubCodeOneofCase evtSubCodeCase_ = EvtSubCodeOneofCase.None;
    private object externalSubCodeText_;
    /// <summary>Enum of possible cases for the "ExternalSubCodeText" oneof.</summary>
    public enum ExternalSubCodeTextOneofCase {
      None = 0,
      ExternalSubCodeText = 11,
    }
    private ExternalSubCodeTextOneofCase externalSubCodeTextCase_ = ExternalSubCodeTextOneofCase.None;
    private object externalSubCodeId_;
    /// <summary>Enum of possible cases for the "ExternalSubCodeId" oneof.</summary>
    public enum ExternalSubCodeIdOneofCase {
      None = 0,
      ExternalSubCodeId = 12,
    }
    private ExternalSubCodeIdOneofCase externalSubCodeIdCase_ = ExternalSubCodeIdOneofCase.None;
    /// <summary>
    /// Boxed int for field 14. An explicit Priority of 0 still sets the case, so it is written as
    /// two bytes (tag 112 and a zero varint) and compares unequal to an unset Priority.
    /// </summary>
    private object priority_;
    /// <summary>Enum of possible cases for the "Priority" oneof.</summary>
    public enum PriorityOneofCase {
      None = 0,
      Priority = 14,
    }
    private PriorityOneofCase priorityCase_ = PriorityOneofCase.None;
    /// <summary>
    /// Boxed severity for field 15, the last field whose tag, 120, fits in one byte.
    /// </summary>
    private object severity_;
    /// <summary>Enum of possible cases for the "Severity" oneof.</summary>
    public enum SeverityOneofCase {
      None = 0,
      Severity = 15,
    }
    private SeverityOneofCase severityCase_ = SeverityOneofCase.None;
    /// <summary>
    /// Boxed long for field 19. It is written as an int64 varint, so small non-negative values stay
    /// short on the wire.
    /// </summary>
    private object seqNo_;
    /// <summary>Enum of possible cases for the "SeqNo" oneof.</summary>
    public enum SeqNoOneofCase {
      None = 0,
      SeqNo = 19,
    }
    private SeqNoOneofCase seqNoCase_ = SeqNoOneofCase.None;
    private object data_;
    /// <summary>Enum of possible cases for the "Data" oneof.</summary>
    public enum DataOneofCase {
      None = 0,
      Data = 20,
    }
    private DataOneofCase dataCase_ = DataOneofCase.None;
    /// <summary>
    /// Boxed double for field 21. It always costs eight payload bytes whatever its value, unlike
    /// the varint-coded integers.
    /// </summary>
    private object rawValue_;
    /// <summary>Enum of possible cases for the "RawValue" oneof.</summary>
    public enum RawValueOneofCase {
      None = 0,
      RawValue = 21,
    }
    private RawValueOneofCase rawValueCase_ = RawValueOneofCase.None;
    /// <summary>
    /// Boxed double for field 22, stored, cleared and written independently of rawValue_.
    /// </summary>
    private object cookedValue_;
    /// <summary>Enum of possible cases for the "CookedValue" oneof.</summary>
    public enum CookedValueOneofCase {
      None = 0,
      CookedValue = 22,
    }
    private CookedValueOneofCase cookedValueCase_ = CookedValueOneofCase.None;
    /// <summary>
    /// Boxed door mode for field 23. After parsing it holds an int, so unnamed numbers survive a
    /// round trip.
    /// </summary>
    private object doorModeType_;
    /// <summary>Enum of possible cases for the "DoorModeType" oneof.</summary>
    public enum DoorModeTypeOneofCase {
      None = 0,
      DoorModeType = 23,
    }
    private DoorModeTypeOneofCase doorModeTypeCase_ = DoorModeTypeOneofCase.None;
    /// <summary>
    /// Boxed threat level for field 24. Its case enum is the only record of presence, because the
    /// getter's fallback is itself a member named None.
    /// </summary>
    private object threatLvl_;
    /// <summary>Enum of possible cases for the "ThreatLvl" oneof.</summary>
    public enum ThreatLvlOneofCase {
      None = 0,
      ThreatLvl = 24,
    }
    private ThreatLvlOneofCase threatLvlCase_ = ThreatLvlOneofCase.None;
    /// <summary>
    /// Boxed aspect for field 29, read and written as an enum varint.
    /// </summary>
    private object devAspect_;
    /// <summary>Enum of possible cases for the "DevAspect" oneof.</summary>
    public enum DevAspectOneofCase {
      None = 0,
      DevAspect = 29,
    }
    private DevAspectOneofCase devAspectCase_ = DevAspectOneofCase.None;
    /// <summary>
    /// Boxed string for field 39. A set empty string is still present and costs two tag bytes plus
    /// a zero length byte.
    /// </summary>
    private object externalId_;
    /// <summary>Enum of possible cases for the "ExternalId" oneof.</summary>
    public enum ExternalIdOneofCase {
      None = 0,
      ExternalId = 39,
    }
    private ExternalIdOneofCase externalIdCase_ = ExternalIdOneofCase.None;
    /// <summary>
    /// Boxed bool for field 46. An explicit false keeps the field present and costs three bytes:
    /// two tag bytes and one value byte.
    /// </summary>
    private object consumed_;
    /// <summary>Enum of possible cases for the "Consumed" oneof.</summary>
    public enum ConsumedOneofCase {
      None = 0,
      Consumed = 46,
    }
    private ConsumedOneofCase consumedCase_ = ConsumedOneofCase.None;
    /// <summary>
    /// Boxed combined code for field 47. It is stored apart from evtCode_ and evtSubCode_, and
    /// nothing links their values.
    /// </summary>
    private object evtCodeAndSubCode_;
    /// <summary>Enum of possible cases for the "EvtCodeAndSubCode" oneof.</summary>
    public enum EvtCodeAndSubCodeOneofCase {
      None = 0,
      EvtCodeAndSubCode = 47,
    }
    private EvtCodeAndSubCodeOneofCase evtCodeAndSubCodeCase_ = EvtCodeAndSubCodeOneofCase.None;
    /// <summary>
    /// Boxed category for field 48, whose tag, 384, is an exact multiple of 128.
    /// </summary>
    private object evtCategory_;
    /// <summary>Enum of possible cases for the "EvtCategory" oneof.</summary>
    public enum EvtCategoryOneofCase {
      None = 0,
      EvtCategory = 48,
    }
    private EvtCategoryOneofCase evtCategoryCase_ = EvtCategoryOneofCase.None;
    /// <summary>
    /// Boxed enum or int for field 49, the highest field number. Its tag, 392, is the largest value
    /// the read switch matches.
    /// </summary>
    private object apiClientType_;
    /// <summary>Enum of possible cases for the "ApiClientType" oneof.</summary>
    public enum ApiClientTypeOneofCase {
      None = 0,
      ApiClientType = 49,
    }
    private ApiClientTypeOneofCase apiClientTypeCase_ = ApiClientTypeOneofCase.None;

    /// <summary>
    /// One parser instance is shared by all callers. Its factory builds a fresh empty Evt for each
    /// parse before MergeFrom fills it, so parsed messages never share state with each other or
    /// with the parser.
    /// </summary>
    private static readonly pb::MessageParser<Evt> _parser = new pb::MessageParser<Evt>(() => new Evt());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Evt> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks this message up by position in the file-level descriptor's message list, so the
      // index must keep matching that list. Reflection-based tools such as the JSON formatter
      // reach the fields through this descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[439]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that holds only the IMessage interface reach the same static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every case at None and every nested reference null, so a new Evt is empty:
    /// CalculateSize returns 0 and WriteTo emits no bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Evt() {
    }

    /// <summary>
    /// Deep copy used by Clone. Nested records are cloned rather than shared, and each scalar is
    /// copied only when its case is set, so an unset field stays unset instead of becoming an
    /// explicit default. A null argument throws a NullReferenceException on the first access to
    /// other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Evt(Evt other) : this() {
      // A null source leaves the copy's reference null, so the field stays absent. Otherwise the
      // copy gets its own DateTimeData, and later edits to either message's time do not reach the
      // other.
      HwTime = other.hwTime_ != null ? other.HwTime.Clone() : null;
      DbTime = other.dbTime_ != null ? other.DbTime.Clone() : null;
      EvtModifiers = other.evtModifiers_ != null ? other.EvtModifiers.Clone() : null;
      EvtGroupRef = other.evtGroupRef_ != null ? other.EvtGroupRef.Clone() : null;
      FgColor = other.fgColor_ != null ? other.FgColor.Clone() : null;
      BgColor = other.bgColor_ != null ? other.BgColor.Clone() : null;
      // Each of the four EvtDevRef fields gets its own clone, so the copy never links two of its
      // fields to one object.
      EvtDevRef = other.evtDevRef_ != null ? other.EvtDevRef.Clone() : null;
      EvtControllerRef = other.evtControllerRef_ != null ? other.EvtControllerRef.Clone() : null;
      EvtControlledAreaRef = other.evtControlledAreaRef_ != null ? other.EvtControlledAreaRef.Clone() : null;
      EvtElevatorFloorRef = other.evtElevatorFloorRef_ != null ? other.EvtElevatorFloorRef.Clone() : null;
      EvtCredRef = other.evtCredRef_ != null ? other.EvtCredRef.Clone() : null;
      EvtCredHolderRef = other.evtCredHolderRef_ != null ? other.EvtCredHolderRef.Clone() : null;
      EvtKeypadCommandRef = other.evtKeypadCommandRef_ != null ? other.EvtKeypadCommandRef.Clone() : null;
      EvtPrivRef = other.evtPrivRef_ != null ? other.EvtPrivRef.Clone() : null;
      EvtSchedRef = other.evtSchedRef_ != null ? other.EvtSchedRef.Clone() : null;
      EvtHolRef = other.evtHolRef_ != null ? other.EvtHolRef.Clone() : null;
      EvtLocRef = other.evtLocRef_ != null ? other.EvtLocRef.Clone() : null;
      EvtNodeRef = other.evtNodeRef_ != null ? other.EvtNodeRef.Clone() : null;
      EvtExternalSystemRef = other.evtExternalSystemRef_ != null ? other.EvtExternalSystemRef.Clone() : null;
      EvtPartitionRef = other.evtPartitionRef_ != null ? other.EvtPartitionRef.Clone() : null;
      EvtAccountRef = other.evtAccountRef_ != null ? other.EvtAccountRef.Clone() : null;
      EvtVideoClipRef = other.evtVideoClipRef_ != null ? other.EvtVideoClipRef.Clone() : null;
      EvtPolicyRef = other.evtPolicyRef_ != null ? other.EvtPolicyRef.Clone() : null;
      EvtIncidentRef = other.evtIncidentRef_ != null ? other.EvtIncidentRef.Clone() : null;
      EvtIncidentElementRef = other.evtIncidentElementRef_ != null ? other.EvtIncidentElementRef.Clone() : null;
      // This switch has a single case, so the copy happens only when other has Unid set. With None
      // nothing runs, and unidCase_ keeps the None it got at construction.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.HwTimeMillisCase) {
        case HwTimeMillisOneofCase.HwTimeMillis:
          HwTimeMillis = other.HwTimeMillis;
          break;
      }

      switch (other.DbTimeMillisCase) {
        case DbTimeMillisOneofCase.DbTimeMillis:
          DbTimeMillis = other.DbTimeMillis;
          break;
      }

      switch (other.HwTimeZoneCase) {
        case HwTimeZoneOneofCase.HwTimeZone:
          HwTimeZone = other.HwTimeZone;
          break;
      }

      switch (other.EvtCodeCase) {
        case EvtCodeOneofCase.EvtCode:
          EvtCode = other.EvtCode;
          break;
      }

      // Strings are copied by reference, which is enough because .NET strings cannot be changed in
      // place. The setter's null check always passes here, since a set case never holds null.
      switch (other.ExternalEvtCodeTextCase) {
        case ExternalEvtCodeTextOneofCase.ExternalEvtCodeText:
          ExternalEvtCodeText = other.ExternalEvtCodeText;
          break;
      }

      switch (other.ExternalEvtCodeIdCase) {
        case ExternalEvtCodeIdOneofCase.ExternalEvtCodeId:
          ExternalEvtCodeId = other.ExternalEvtCodeId;
          break;
      }

      switch (other.EvtSubCodeCase) {
        case EvtSubCodeOneofCase.EvtSubCode:
          EvtSubCode = other.EvtSubCode;
          break;
      }

      switch (other.ExternalSubCodeTextCase) {
        case ExternalSubCodeTextOneofCase.ExternalSubCodeText:
          ExternalSubCodeText = other.ExternalSubCodeText;
          break;
      }

      switch (other.ExternalSubCodeIdCase) {
        case ExternalSubCodeIdOneofCase.ExternalSubCodeId:
          ExternalSubCodeId = other.ExternalSubCodeId;
          break;
      }

      switch (other.PriorityCase) {
        case PriorityOneofCase.Priority:
          Priority = other.Priority;
          break;
      }

      switch (other.SeverityCase) {
        case SeverityOneofCase.Severity:
          Severity = other.Severity;
          break;
      }

      switch (other.SeqNoCase) {
        case SeqNoOneofCase.SeqNo:
          SeqNo = other.SeqNo;
          break;
      }

      switch (other.DataCase) {
        case DataOneofCase.Data:
          Data = other.Data;
          break;
      }

      // The double is copied as a value, and the setter boxes it anew in the copy.
      switch (other.RawValueCase) {
        case RawValueOneofCase.RawValue:
          RawValue = other.RawValue;
          break;
      }

      switch (other.CookedValueCase) {
        case CookedValueOneofCase.CookedValue:
          CookedValue = other.CookedValue;
          break;
      }

      switch (other.DoorModeTypeCase) {
        case DoorModeTypeOneofCase.DoorModeType:
          DoorModeType = other.DoorModeType;
          break;
      }

      switch (other.ThreatLvlCase) {
        case ThreatLvlOneofCase.ThreatLvl:
          ThreatLvl = other.ThreatLvl;
          break;
      }

      switch (other.DevAspectCase) {
        case DevAspectOneofCase.DevAspect:
          DevAspect = other.DevAspect;
          break;
      }

      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
          break;
      }

      switch (other.ConsumedCase) {
        case ConsumedOneofCase.Consumed:
          // A bool set to false is copied too, because the switch looks at the case and not the
          // value.
          Consumed = other.Consumed;
          break;
      }

      switch (other.EvtCodeAndSubCodeCase) {
        case EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode:
          EvtCodeAndSubCode = other.EvtCodeAndSubCode;
          break;
      }

      switch (other.EvtCategoryCase) {
        case EvtCategoryOneofCase.EvtCategory:
          EvtCategory = other.EvtCategory;
          break;
      }

      switch (other.ApiClientTypeCase) {
        case ApiClientTypeOneofCase.ApiClientType:
          ApiClientType = other.ApiClientType;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Evt Clone() {
      // Returns a deep, independent copy through the copy constructor. Changes to the clone's
      // nested records or fields leave this message unchanged.
      return new Evt(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Unid {
      // Returns 0 when unset, so the value alone cannot tell a missing Unid from one set to 0.
      // Check UnidCase for that.
      get { return unidCase_ == UnidOneofCase.Unid ? (long) unid_ : 0L; }
      // Boxes the value and marks the field present even when it is 0, so it is written, hashed
      // and compared as set.
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      // Reports whether Unid was set (Unid) or not (None). Equals, the copy constructor and
      // MergeFrom all branch on this rather than on the value.
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Marks the field absent and drops the box. Unid then reads 0, and the field is left out of
      // WriteTo, CalculateSize and GetHashCode.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.DateTimeData HwTime {
      // Returns null when the hardware time is absent, so callers must test for null before
      // reading nested fields.
      get { return hwTime_; }
      set {
        // Stores the caller's own object, with no copy and no null check. Later changes to that
        // object show up in this message, and assigning null removes the field.
        hwTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.DateTimeData DbTime {
      get { return dbTime_; }
      set {
        dbTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int HwTimeMillis {
      // Unboxes the stored int only when the case is set and returns 0 otherwise.
      get { return hwTimeMillisCase_ == HwTimeMillisOneofCase.HwTimeMillis ? (int) hwTimeMillis_ : 0; }
      set {
        hwTimeMillis_ = value;
        hwTimeMillisCase_ = HwTimeMillisOneofCase.HwTimeMillis;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HwTimeMillisOneofCase HwTimeMillisCase {
      get { return hwTimeMillisCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHwTimeMillis() {
      hwTimeMillisCase_ = HwTimeMillisOneofCase.None;
      hwTimeMillis_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DbTimeMillis {
      get { return dbTimeMillisCase_ == DbTimeMillisOneofCase.DbTimeMillis ? (int) dbTimeMillis_ : 0; }
      set {
        dbTimeMillis_ = value;
        dbTimeMillisCase_ = DbTimeMillisOneofCase.DbTimeMillis;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbTimeMillisOneofCase DbTimeMillisCase {
      get { return dbTimeMillisCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDbTimeMillis() {
      dbTimeMillisCase_ = DbTimeMillisOneofCase.None;
      dbTimeMillis_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HwTimeZone {
      // Returns an empty string when unset. A set empty string looks the same here, and only
      // HwTimeZoneCase tells the two apart.
      get { return hwTimeZoneCase_ == HwTimeZoneOneofCase.HwTimeZone ? (string) hwTimeZone_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so null cannot be used to remove the
        // text. ClearHwTimeZone does that.
        hwTimeZone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        hwTimeZoneCase_ = HwTimeZoneOneofCase.HwTimeZone;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HwTimeZoneOneofCase HwTimeZoneCase {
      get { return hwTimeZoneCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHwTimeZone() {
      hwTimeZoneCase_ = HwTimeZoneOneofCase.None;
      hwTimeZone_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtCode EvtCode {
      // When unset this reports DaemonStartup, so an event with no code reads the same as one
      // explicitly coded DaemonStartup unless EvtCodeCase is checked.
      get { return evtCodeCase_ == EvtCodeOneofCase.EvtCode ? (global::PRISALIN.Valvonia.Proto.EvtCode) evtCode_ : global::PRISALIN.Valvonia.Proto.EvtCode.DaemonStartup; }
      set {
        evtCode_ = value;
        // The setter stores a boxed enum while parsing stores a boxed int in the same field. Both
        // paths set the case to EvtCode.
        evtCodeCase_ = EvtCodeOneofCase.EvtCode;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtCodeOneofCase EvtCodeCase {
      get { return evtCodeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEvtCode() {
      evtCodeCase_ = EvtCodeOneofCase.None;
      evtCode_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalEvtCodeText {
      get { return externalEvtCodeTextCase_ == ExternalEvtCodeTextOneofCase.ExternalEvtCodeText ? (string) externalEvtCodeText_ : ""; }
      set {
        externalEvtCodeText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalEvtCodeTextCase_ = ExternalEvtCodeTextOneofCase.ExternalEvtCodeText;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalEvtCodeTextOneofCase ExternalEvtCodeTextCase {
      get { return externalEvtCodeTextCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalEvtCodeText() {
      externalEvtCodeTextCase_ = ExternalEvtCodeTextOneofCase.None;
      externalEvtCodeText_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalEvtCodeId {
      get { return externalEvtCodeIdCase_ == ExternalEvtCodeIdOneofCase.ExternalEvtCodeId ? (string) externalEvtCodeId_ : ""; }
      set {
        externalEvtCodeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalEvtCodeIdCase_ = ExternalEvtCodeIdOneofCase.ExternalEvtCodeId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalEvtCodeIdOneofCase ExternalEvtCodeIdCase {
      get { return externalEvtCodeIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalEvtCodeId() {
      externalEvtCodeIdCase_ = ExternalEvtCodeIdOneofCase.None;
      externalEvtCodeId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtSubCode EvtSubCode {
      // Unset reads as AccessDeniedInactive. Only EvtSubCodeCase separates that from an explicit
      // sub-code.
      get { return evtSubCodeCase_ == EvtSubCodeOneofCase.EvtSubCode ? (global::PRISALIN.Valvonia.Proto.EvtSubCode) evtSubCode_ : global::PRISALIN.Valvonia.Proto.EvtSubCode.AccessDeniedInactive; }
      set {
        evtSubCode_ = value;
        evtSubCodeCase_ = EvtSubCodeOneofCase.EvtSubCode;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtSubCodeOneofCase EvtSubCodeCase {
      get { return evtSubCodeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEvtSubCode() {
      evtSubCodeCase_ = EvtSubCodeOneofCase.None;
      evtSubCode_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalSubCodeText {
      get { return externalSubCodeTextCase_ == ExternalSubCodeTextOneofCase.ExternalSubCodeText ? (string) externalSubCodeText_ : ""; }
      set {
        externalSubCodeText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalSubCodeTextCase_ = ExternalSubCodeTextOneofCase.ExternalSubCodeText;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSubCodeTextOneofCase ExternalSubCodeTextCase {
      get { return externalSubCodeTextCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSubCodeText() {
      externalSubCodeTextCase_ = ExternalSubCodeTextOneofCase.None;
      externalSubCodeText_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalSubCodeId {
      get { return externalSubCodeIdCase_ == ExternalSubCodeIdOneofCase.ExternalSubCodeId ? (string) externalSubCodeId_ : ""; }
      set {
        externalSubCodeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalSubCodeIdCase_ = ExternalSubCodeIdOneofCase.ExternalSubCodeId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSubCodeIdOneofCase ExternalSubCodeIdCase {
      get { return externalSubCodeIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSubCodeId() {
      externalSubCodeIdCase_ = ExternalSubCodeIdOneofCase.None;
      externalSubCodeId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.EvtModifiers EvtModifiers {
      // Returns the stored reference or null, without creating an empty record on read.
      get { return evtModifiers_; }
      set {
        evtModifiers_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Priority {
      // A plain int with no range check. Negative values are accepted and, as int32 varints, take
      // ten bytes on the wire.
      get { return priorityCase_ == PriorityOneofCase.Priority ? (int) priority_ : 0; }
      set {
        priority_ = value;
        priorityCase_ = PriorityOneofCase.Priority;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PriorityOneofCase PriorityCase {
      get { return priorityCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPriority() {
      priorityCase_ = PriorityOneofCase.None;
      priority_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtSeverity Severity {
      // Unset reads as Alarm, so code that filters on severity should check SeverityCase first.
      // Otherwise events with no severity are counted as alarms.
      get { return severityCase_ == SeverityOneofCase.Severity ? (global::PRISALIN.Valvonia.Proto.EvtSeverity) severity_ : global::PRISALIN.Valvonia.Proto.EvtSeverity.Alarm; }
      set {
        severity_ = value;
        severityCase_ = SeverityOneofCase.Severity;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SeverityOneofCase SeverityCase {
      get { return severityCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSeverity() {
      severityCase_ = SeverityOneofCase.None;
      severity_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.EvtEvtGroupRef EvtGroupRef {
      get { return evtGroupRef_; }
      set {
        evtGroupRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.Color FgColor {
      get { return fgColor_; }
      set {
        fgColor_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.Color BgColor {
      get { return bgColor_; }
      set {
        bgColor_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long SeqNo {
      // A long with no range check, written as an int64 varint. A negative SeqNo therefore takes
      // ten bytes.
      get { return seqNoCase_ == SeqNoOneofCase.SeqNo ? (long) seqNo_ : 0L; }
      set {
        seqNo_ = value;
        seqNoCase_ = SeqNoOneofCase.SeqNo;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SeqNoOneofCase SeqNoCase {
      get { return seqNoCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSeqNo() {
      seqNoCase_ = SeqNoOneofCase.None;
      seqNo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Data {
      // Free text: any non-null string is accepted and is written as UTF-8 with a length prefix.
      get { return dataCase_ == DataOneofCase.Data ? (string) data_ : ""; }
      set {
        data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        dataCase_ = DataOneofCase.Data;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataOneofCase DataCase {
      get { return dataCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearData() {
      dataCase_ = DataOneofCase.None;
      data_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double RawValue {
      // Unset reads 0.0. No relation between RawValue and CookedValue is enforced here; each is
      // set, cleared and written on its own.
      get { return rawValueCase_ == RawValueOneofCase.RawValue ? (double) rawValue_ : 0D; }
      set {
        rawValue_ = value;
        rawValueCase_ = RawValueOneofCase.RawValue;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RawValueOneofCase RawValueCase {
      get { return rawValueCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRawValue() {
      rawValueCase_ = RawValueOneofCase.None;
      rawValue_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double CookedValue {
      get { return cookedValueCase_ == CookedValueOneofCase.CookedValue ? (double) cookedValue_ : 0D; }
      set {
        cookedValue_ = value;
        cookedValueCase_ = CookedValueOneofCase.CookedValue;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CookedValueOneofCase CookedValueCase {
      get { return cookedValueCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCookedValue() {
      cookedValueCase_ = CookedValueOneofCase.None;
      cookedValue_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorModeType DoorModeType {
      // Unset reads as StaticStateUnlocked, so a missing door mode cannot be told from an unlocked
      // one unless DoorModeTypeCase is consulted.
      get { return doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType ? (global::PRISALIN.Valvonia.Proto.DoorModeType) doorModeType_ : global::PRISALIN.Valvonia.Proto.DoorModeType.StaticStateUnlocked; }
      set {
        doorModeType_ = value;
        doorModeTypeCase_ = DoorModeTypeOneofCase.DoorModeType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorModeTypeOneofCase DoorModeTypeCase {
      get { return doorModeTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoorModeType() {
      doorModeTypeCase_ = DoorModeTypeOneofCase.None;
      doorModeType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ThreatLvl ThreatLvl {
      // Unset returns the ThreatLvl member named None, which is not ThreatLvlOneofCase.None. Only
      // the latter says whether the field was present.
      get { return threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl ? (global::PRISALIN.Valvonia.Proto.ThreatLvl) threatLvl_ : global::PRISALIN.Valvonia.Proto.ThreatLvl.None; }
      set {
        threatLvl_ = value;
        threatLvlCase_ = ThreatLvlOneofCase.ThreatLvl;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlOneofCase ThreatLvlCase {
      get { return threatLvlCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThreatLvl() {
      threatLvlCase_ = ThreatLvlOneofCase.None;
      threatLvl_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.EvtDevRef EvtDevRef {
      get { return evtDevRef_; }
      set {
        evtDevRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.EvtDevRef EvtControllerRef {
      get { return evtControllerRef_; }
      set {
        evtControllerRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.EvtDevRef EvtControlledAreaRef {
      get { return evtControlledAreaRef_; }
      set {
        evtControlledAreaRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.EvtDevRef EvtElevatorFloorRef {
      get { return evtElevatorFloorRef_; }
      set {
        evtElevatorFloorRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevAspect DevAspect {
      // Unset reads as Primary. DevAspectCase shows whether an aspect was actually given.
      get { return devAspectCase_ == DevAspectOneofCase.DevAspect ? (global::PRISALIN.Valvonia.Proto.DevAspect) devAspect_ : global::PRISALIN.Valvonia.Proto.DevAspect.Primary; }
      set {
        devAspect_ = value;
        devAspectCase_ = DevAspectOneofCase.DevAspect;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevAspectOneofCase DevAspectCase {
      get { return devAspectCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevAspect() {
      devAspectCase_ = DevAspectOneofCase.None;
      devAspect_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.EvtCredRef EvtCredRef {
      get { return evtCredRef_; }
      set {
        evtCredRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.EvtCredHolderRef EvtCredHolderRef {
      get { return evtCredHolderRef_; }
      set {
        evtCredHolderRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.EvtKeypadCommandRef EvtKeypadCommandRef {
      get { return evtKeypadCommandRef_; }
      set {
        evtKeypadCommandRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.EvtPrivRef EvtPrivRef {
      get { return evtPrivRef_; }
      set {
        evtPrivRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.EvtSchedRef EvtSchedRef {
      get { return evtSchedRef_; }
      set {
        evtSchedRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.EvtHolRef EvtHolRef {
      get { return evtHolRef_; }
      set {
        evtHolRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.EvtLocRef EvtLocRef {
      get { return evtLocRef_; }
      set {
        evtLocRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.EvtNodeRef EvtNodeRef {
      get { return evtNodeRef_; }
      set {
        evtNodeRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.EvtExternalSystemRef EvtExternalSystemRef {
      get { return evtExternalSystemRef_; }
      set {
        evtExternalSystemRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalId {
      // Same null rule as the other strings: setting null throws, so use ClearExternalId to remove
      // the value.
      get { return externalIdCase_ == ExternalIdOneofCase.ExternalId ? (string) externalId_ : ""; }
      set {
        externalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalIdCase_ = ExternalIdOneofCase.ExternalId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalIdOneofCase ExternalIdCase {
      get { return externalIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalId() {
      externalIdCase_ = ExternalIdOneofCase.None;
      externalId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.EvtPartitionRef EvtPartitionRef {
      get { return evtPartitionRef_; }
      set {
        evtPartitionRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.EvtAccountRef EvtAccountRef {
      get { return evtAccountRef_; }
      set {
        evtAccountRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.EvtVideoClipRef EvtVideoClipRef {
      get { return evtVideoClipRef_; }
      set {
        evtVideoClipRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.EvtPolicyRef EvtPolicyRef {
      get { return evtPolicyRef_; }
      set {
        evtPolicyRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.EvtIncidentRef EvtIncidentRef {
      get { return evtIncidentRef_; }
      set {
        evtIncidentRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PRISALIN.Valvonia.Proto.EvtIncidentElementRef EvtIncidentElementRef {
      get { return evtIncidentElementRef_; }
      set {
        evtIncidentElementRef_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Consumed {
      // Unset reads false. ConsumedCase separates an explicit false from no value at all.
      get { return consumedCase_ == ConsumedOneofCase.Consumed ? (bool) consumed_ : false; }
      set {
        consumed_ = value;
        consumedCase_ = ConsumedOneofCase.Consumed;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConsumedOneofCase ConsumedCase {
      get { return consumedCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConsumed() {
      consumedCase_ = ConsumedOneofCase.None;
      consumed_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtCodeAndSubCode EvtCodeAndSubCode {
      // Stored independently of EvtCode and EvtSubCode. Setting any one of the three never updates
      // the others, and nothing in this type checks that they agree.
      get { return evtCodeAndSubCodeCase_ == EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode ? (global::PRISALIN.Valvonia.Proto.EvtCodeAndSubCode) evtCodeAndSubCode_ : global::PRISALIN.Valvonia.Proto.EvtCodeAndSubCode.DaemonStartup; }
      set {
        evtCodeAndSubCode_ = value;
        evtCodeAndSubCodeCase_ = EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtCodeAndSubCodeOneofCase EvtCodeAndSubCodeCase {
      get { return evtCodeAndSubCodeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEvtCodeAndSubCode() {
      evtCodeAndSubCodeCase_ = EvtCodeAndSubCodeOneofCase.None;
      evtCodeAndSubCode_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtCategory EvtCategory {
      // Unset reads as System.
      get { return evtCategoryCase_ == EvtCategoryOneofCase.EvtCategory ? (global::PRISALIN.Valvonia.Proto.EvtCategory) evtCategory_ : global::PRISALIN.Valvonia.Proto.EvtCategory.System; }
      set {
        evtCategory_ = value;
        evtCategoryCase_ = EvtCategoryOneofCase.EvtCategory;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtCategoryOneofCase EvtCategoryCase {
      get { return evtCategoryCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEvtCategory() {
      evtCategoryCase_ = EvtCategoryOneofCase.None;
      evtCategory_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ApiClientType ApiClientType {
      // Unset reads as WebApp. ApiClientTypeCase tells that apart from an explicit WebApp.
      get { return apiClientTypeCase_ == ApiClientTypeOneofCase.ApiClientType ? (global::PRISALIN.Valvonia.Proto.ApiClientType) apiClientType_ : global::PRISALIN.Valvonia.Proto.ApiClientType.WebApp; }
      set {
        apiClientType_ = value;
        apiClientTypeCase_ = ApiClientTypeOneofCase.ApiClientType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApiClientTypeOneofCase ApiClientTypeCase {
      get { return apiClientTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApiClientType() {
      apiClientTypeCase_ = ApiClientTypeOneofCase.None;
      apiClientType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-Evt argument becomes null through the as cast, so the typed overload returns false.
      return Equals(other as Evt);
    }

    /// <summary>
    /// Two messages are equal only when every value and every presence flag match. Nested records
    /// compare by content.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Evt other) {
      // Null is never equal to a message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal without comparing any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset field compares as its default. The
      // case checks at the end are what separate unset from explicitly default.
      if (Unid != other.Unid) return false;
      // object.Equals treats two nulls as equal and a null against a record as unequal. Otherwise
      // it defers to the nested record's Equals, so nested records compare by content.
      if (!object.Equals(HwTime, other.HwTime)) return false;
      if (!object.Equals(DbTime, other.DbTime)) return false;
      if (HwTimeMillis != other.HwTimeMillis) return false;
      if (DbTimeMillis != other.DbTimeMillis) return false;
      // Strings compare by content, with ordinal, case-sensitive equality.
      if (HwTimeZone != other.HwTimeZone) return false;
      if (EvtCode != other.EvtCode) return false;
      if (ExternalEvtCodeText != other.ExternalEvtCodeText) return false;
      if (ExternalEvtCodeId != other.ExternalEvtCodeId) return false;
      if (EvtSubCode != other.EvtSubCode) return false;
      if (ExternalSubCodeText != other.ExternalSubCodeText) return false;
      if (ExternalSubCodeId != other.ExternalSubCodeId) return false;
      if (!object.Equals(EvtModifiers, other.EvtModifiers)) return false;
      if (Priority != other.Priority) return false;
      if (Severity != other.Severity) return false;
      if (!object.Equals(EvtGroupRef, other.EvtGroupRef)) return false;
      if (!object.Equals(FgColor, other.FgColor)) return false;
      if (!object.Equals(BgColor, other.BgColor)) return false;
      if (SeqNo != other.SeqNo) return false;
      if (Data != other.Data) return false;
      if (RawValue != other.RawValue) return false;
      if (CookedValue != other.CookedValue) return false;
      if (DoorModeType != other.DoorModeType) return false;
      if (ThreatLvl != other.ThreatLvl) return false;
      if (!object.Equals(EvtDevRef, other.EvtDevRef)) return false;
      if (!object.Equals(EvtControllerRef, other.EvtControllerRef)) return false;
      if (!object.Equals(EvtControlledAreaRef, other.EvtControlledAreaRef)) return false;
      if (!object.Equals(EvtElevatorFloorRef, other.EvtElevatorFloorRef)) return false;
      if (DevAspect != other.DevAspect) return false;
      if (!object.Equals(EvtCredRef, other.EvtCredRef)) return false;
      if (!object.Equals(EvtCredHolderRef, other.EvtCredHolderRef)) return false;
      if (!object.Equals(EvtKeypadCommandRef, other.EvtKeypadCommandRef)) return false;
      if (!object.Equals(EvtPrivRef, other.EvtPrivRef)) return false;
      if (!object.Equals(EvtSchedRef, other.EvtSchedRef)) return false;
      if (!object.Equals(EvtHolRef, other.EvtHolRef)) return false;
      if (!object.Equals(EvtLocRef, other.EvtLocRef)) return false;
      if (!object.Equals(EvtNodeRef, other.EvtNodeRef)) return false;
      if (!object.Equals(EvtExternalSystemRef, other.EvtExternalSystemRef)) return false;
      if (ExternalId != other.ExternalId) return false;
      if (!object.Equals(EvtPartitionRef, other.EvtPartitionRef)) return false;
      if (!object.Equals(EvtAccountRef, other.EvtAccountRef)) return false;
      if (!object.Equals(EvtVideoClipRef, other.EvtVideoClipRef)) return false;
      if (!object.Equals(EvtPolicyRef, other.EvtPolicyRef)) return false;
      if (!object.Equals(EvtIncidentRef, other.EvtIncidentRef)) return false;
      if (!object.Equals(EvtIncidentElementRef, other.EvtIncidentElementRef)) return false;
      if (Consumed != other.Consumed) return false;
      if (EvtCodeAndSubCode != other.EvtCodeAndSubCode) return false;
      if (EvtCategory != other.EvtCategory) return false;
      if (ApiClientType != other.ApiClientType) return false;
      // Needed because the getters hide presence. If one message has Priority unset and the other
      // has Priority set to 0, both getters return 0, and only this block returns false.
      if (UnidCase != other.UnidCase) return false;
      if (HwTimeMillisCase != other.HwTimeMillisCase) return false;
      if (DbTimeMillisCase != other.DbTimeMillisCase) return false;
      if (HwTimeZoneCase != other.HwTimeZoneCase) return false;
      if (EvtCodeCase != other.EvtCodeCase) return false;
      if (ExternalEvtCodeTextCase != other.ExternalEvtCodeTextCase) return false;
      if (ExternalEvtCodeIdCase != other.ExternalEvtCodeIdCase) return false;
      if (EvtSubCodeCase != other.EvtSubCodeCase) return false;
      if (ExternalSubCodeTextCase != other.ExternalSubCodeTextCase) return false;
      if (ExternalSubCodeIdCase != other.ExternalSubCodeIdCase) return false;
      if (PriorityCase != other.PriorityCase) return false;
      if (SeverityCase != other.SeverityCase) return false;
      if (SeqNoCase != other.SeqNoCase) return false;
      if (DataCase != other.DataCase) return false;
      if (RawValueCase != other.RawValueCase) return false;
      if (CookedValueCase != other.CookedValueCase) return false;
      if (DoorModeTypeCase != other.DoorModeTypeCase) return false;
      if (ThreatLvlCase != other.ThreatLvlCase) return false;
      if (DevAspectCase != other.DevAspectCase) return false;
      if (ExternalIdCase != other.ExternalIdCase) return false;
      if (ConsumedCase != other.ConsumedCase) return false;
      if (EvtCodeAndSubCodeCase != other.EvtCodeAndSubCodeCase) return false;
      if (EvtCategoryCase != other.EvtCategoryCase) return false;
      if (ApiClientTypeCase != other.ApiClientTypeCase) return false;
      // Reached only when every value and every case matches.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in each present value, then every case value. Equal messages have
      // the same present fields and values, so they hash alike.
      int hash = 1;
      // Only present fields contribute. For an Evt with just Unid = 5, 1 ^ 5 gives 4 (a long 5
      // hashes to 5), and XOR with the case value 1 further down gives a final hash of 5. Every
      // other case is None and adds 0.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      // A nested record adds its own GetHashCode, and only when the reference is non-null.
      if (hwTime_ != null) hash ^= HwTime.GetHashCode();
      if (dbTime_ != null) hash ^= DbTime.GetHashCode();
      if (hwTimeMillisCase_ == HwTimeMillisOneofCase.HwTimeMillis) hash ^= HwTimeMillis.GetHashCode();
      if (dbTimeMillisCase_ == DbTimeMillisOneofCase.DbTimeMillis) hash ^= DbTimeMillis.GetHashCode();
      if (hwTimeZoneCase_ == HwTimeZoneOneofCase.HwTimeZone) hash ^= HwTimeZone.GetHashCode();
      if (evtCodeCase_ == EvtCodeOneofCase.EvtCode) hash ^= EvtCode.GetHashCode();
      if (externalEvtCodeTextCase_ == ExternalEvtCodeTextOneofCase.ExternalEvtCodeText) hash ^= ExternalEvtCodeText.GetHashCode();
      if (externalEvtCodeIdCase_ == ExternalEvtCodeIdOneofCase.ExternalEvtCodeId) hash ^= ExternalEvtCodeId.GetHashCode();
      if (evtSubCodeCase_ == EvtSubCodeOneofCase.EvtSubCode) hash ^= EvtSubCode.GetHashCode();
      if (externalSubCodeTextCase_ == ExternalSubCodeTextOneofCase.ExternalSubCodeText) hash ^= ExternalSubCodeText.GetHashCode();
      if (externalSubCodeIdCase_ == ExternalSubCodeIdOneofCase.ExternalSubCodeId) hash ^= ExternalSubCodeId.GetHashCode();
      if (evtModifiers_ != null) hash ^= EvtModifiers.GetHashCode();
      if (priorityCase_ == PriorityOneofCase.Priority) hash ^= Priority.GetHashCode();
      if (severityCase_ == SeverityOneofCase.Severity) hash ^= Severity.GetHashCode();
      if (evtGroupRef_ != null) hash ^= EvtGroupRef.GetHashCode();
      if (fgColor_ != null) hash ^= FgColor.GetHashCode();
      if (bgColor_ != null) hash ^= BgColor.GetHashCode();
      if (seqNoCase_ == SeqNoOneofCase.SeqNo) hash ^= SeqNo.GetHashCode();
      if (dataCase_ == DataOneofCase.Data) hash ^= Data.GetHashCode();
      if (rawValueCase_ == RawValueOneofCase.RawValue) hash ^= RawValue.GetHashCode();
      if (cookedValueCase_ == CookedValueOneofCase.CookedValue) hash ^= CookedValue.GetHashCode();
      if (doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType) hash ^= DoorModeType.GetHashCode();
      if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) hash ^= ThreatLvl.GetHashCode();
      if (evtDevRef_ != null) hash ^= EvtDevRef.GetHashCode();
      if (evtControllerRef_ != null) hash ^= EvtControllerRef.GetHashCode();
      if (evtControlledAreaRef_ != null) hash ^= EvtControlledAreaRef.GetHashCode();
      if (evtElevatorFloorRef_ != null) hash ^= EvtElevatorFloorRef.GetHashCode();
      if (devAspectCase_ == DevAspectOneofCase.DevAspect) hash ^= DevAspect.GetHashCode();
      if (evtCredRef_ != null) hash ^= EvtCredRef.GetHashCode();
      if (evtCredHolderRef_ != null) hash ^= EvtCredHolderRef.GetHashCode();
      if (evtKeypadCommandRef_ != null) hash ^= EvtKeypadCommandRef.GetHashCode();
      if (evtPrivRef_ != null) hash ^= EvtPrivRef.GetHashCode();
      if (evtSchedRef_ != null) hash ^= EvtSchedRef.GetHashCode();
      if (evtHolRef_ != null) hash ^= EvtHolRef.GetHashCode();
      if (evtLocRef_ != null) hash ^= EvtLocRef.GetHashCode();
      if (evtNodeRef_ != null) hash ^= EvtNodeRef.GetHashCode();
      if (evtExternalSystemRef_ != null) hash ^= EvtExternalSystemRef.GetHashCode();
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) hash ^= ExternalId.GetHashCode();
      if (evtPartitionRef_ != null) hash ^= EvtPartitionRef.GetHashCode();
      if (evtAccountRef_ != null) hash ^= EvtAccountRef.GetHashCode();
      if (evtVideoClipRef_ != null) hash ^= EvtVideoClipRef.GetHashCode();
      if (evtPolicyRef_ != null) hash ^= EvtPolicyRef.GetHashCode();
      if (evtIncidentRef_ != null) hash ^= EvtIncidentRef.GetHashCode();
      if (evtIncidentElementRef_ != null) hash ^= EvtIncidentElementRef.GetHashCode();
      if (consumedCase_ == ConsumedOneofCase.Consumed) hash ^= Consumed.GetHashCode();
      if (evtCodeAndSubCodeCase_ == EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode) hash ^= EvtCodeAndSubCode.GetHashCode();
      if (evtCategoryCase_ == EvtCategoryOneofCase.EvtCategory) hash ^= EvtCategory.GetHashCode();
      if (apiClientTypeCase_ == ApiClientTypeOneofCase.ApiClientType) hash ^= ApiClientType.GetHashCode();
      // Folds presence into the hash. Each set case contributes its field number and each None
      // contributes 0, so messages with equal values but different presence usually hash
      // differently.
      hash ^= (int) unidCase_;
      hash ^= (int) hwTimeMillisCase_;
      hash ^= (int) dbTimeMillisCase_;
      hash ^= (int) hwTimeZoneCase_;
      hash ^= (int) evtCodeCase_;
      hash ^= (int) externalEvtCodeTextCase_;
      hash ^= (int) externalEvtCodeIdCase_;
      hash ^= (int) evtSubCodeCase_;
      hash ^= (int) externalSubCodeTextCase_;
      hash ^= (int) externalSubCodeIdCase_;
      hash ^= (int) priorityCase_;
      hash ^= (int) severityCase_;
      hash ^= (int) seqNoCase_;
      hash ^= (int) dataCase_;
      hash ^= (int) rawValueCase_;
      hash ^= (int) cookedValueCase_;
      hash ^= (int) doorModeTypeCase_;
      hash ^= (int) threatLvlCase_;
      hash ^= (int) devAspectCase_;
      hash ^= (int) externalIdCase_;
      hash ^= (int) consumedCase_;
      hash ^= (int) evtCodeAndSubCodeCase_;
      hash ^= (int) evtCategoryCase_;
      hash ^= (int) apiClientTypeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for logging and debugging through the library's diagnostic
      // formatter. The result is not the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes only present fields, in ascending field-number order. Each tag is (field number <<
      // 3) | wire type, written as a varint; for example, field 1 with varint wire type 0 gives
      // tag 8.
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt64(Unid);
      }
      if (hwTime_ != null) {
        // Tag 18 is (2 << 3) | 2. Wire type 2 means length-delimited, and WriteMessage writes the
        // nested record's length before its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(HwTime);
      }
      if (dbTime_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(DbTime);
      }
      if (hwTimeMillisCase_ == HwTimeMillisOneofCase.HwTimeMillis) {
        // Tag 32 is (4 << 3) | 0, and HwTimeMillis goes out as an int32 varint.
        output.WriteRawTag(32);
        output.WriteInt32(HwTimeMillis);
      }
      if (dbTimeMillisCase_ == DbTimeMillisOneofCase.DbTimeMillis) {
        output.WriteRawTag(40);
        output.WriteInt32(DbTimeMillis);
      }
      if (hwTimeZoneCase_ == HwTimeZoneOneofCase.HwTimeZone) {
        // Tag 50 is (6 << 3) | 2. Strings use wire type 2 and go out as a length followed by UTF-8
        // bytes.
        output.WriteRawTag(50);
        output.WriteString(HwTimeZone);
      }
      if (evtCodeCase_ == EvtCodeOneofCase.EvtCode) {
        // Enums are written as their raw int varint, so a parsed number with no named member goes
        // back out unchanged.
        output.WriteRawTag(56);
        output.WriteEnum((int) EvtCode);
      }
      if (externalEvtCodeTextCase_ == ExternalEvtCodeTextOneofCase.ExternalEvtCodeText) {
        output.WriteRawTag(66);
        output.WriteString(ExternalEvtCodeText);
      }
      if (externalEvtCodeIdCase_ == ExternalEvtCodeIdOneofCase.ExternalEvtCodeId) {
        output.WriteRawTag(74);
        output.WriteString(ExternalEvtCodeId);
      }
      if (evtSubCodeCase_ == EvtSubCodeOneofCase.EvtSubCode) {
        output.WriteRawTag(80);
        output.WriteEnum((int) EvtSubCode);
      }
      if (externalSubCodeTextCase_ == ExternalSubCodeTextOneofCase.ExternalSubCodeText) {
        output.WriteRawTag(90);
        output.WriteString(ExternalSubCodeText);
      }
      if (externalSubCodeIdCase_ == ExternalSubCodeIdOneofCase.ExternalSubCodeId) {
        output.WriteRawTag(98);
        output.WriteString(ExternalSubCodeId);
      }
      if (evtModifiers_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(EvtModifiers);
      }
      if (priorityCase_ == PriorityOneofCase.Priority) {
        output.WriteRawTag(112);
        output.WriteInt32(Priority);
      }
      if (severityCase_ == SeverityOneofCase.Severity) {
        // Tag 120, (15 << 3) | 0, is the last tag that fits in one byte. From field 16 on, tags
        // need two varint bytes.
        output.WriteRawTag(120);
        output.WriteEnum((int) Severity);
      }
      if (evtGroupRef_ != null) {
        // Field 16, length-delimited, gives (16 << 3) | 2 = 130. As a varint that is the low seven
        // bits (2) with the continuation bit set, making 130, followed by 130 >> 7 = 1, hence the
        // bytes 130, 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(EvtGroupRef);
      }
      if (fgColor_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(FgColor);
      }
      if (bgColor_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(BgColor);
      }
      if (seqNoCase_ == SeqNoOneofCase.SeqNo) {
        output.WriteRawTag(152, 1);
        output.WriteInt64(SeqNo);
      }
      if (dataCase_ == DataOneofCase.Data) {
        output.WriteRawTag(162, 1);
        output.WriteString(Data);
      }
      if (rawValueCase_ == RawValueOneofCase.RawValue) {
        // Wire type 1 marks a fixed 64-bit value: (21 << 3) | 1 = 169 is written as 169, 1,
        // followed by the eight bytes of the double.
        output.WriteRawTag(169, 1);
        output.WriteDouble(RawValue);
      }
      if (cookedValueCase_ == CookedValueOneofCase.CookedValue) {
        output.WriteRawTag(177, 1);
        output.WriteDouble(CookedValue);
      }
      if (doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) DoorModeType);
      }
      if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) {
        output.WriteRawTag(192, 1);
        output.WriteEnum((int) ThreatLvl);
      }
      if (evtDevRef_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(EvtDevRef);
      }
      if (evtControllerRef_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(EvtControllerRef);
      }
      if (evtControlledAreaRef_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(EvtControlledAreaRef);
      }
      if (evtElevatorFloorRef_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(EvtElevatorFloorRef);
      }
      if (devAspectCase_ == DevAspectOneofCase.DevAspect) {
        output.WriteRawTag(232, 1);
        output.WriteEnum((int) DevAspect);
      }
      if (evtCredRef_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(EvtCredRef);
      }
      if (evtCredHolderRef_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(EvtCredHolderRef);
      }
      if (evtKeypadCommandRef_ != null) {
        // Field 32 moves the second tag byte to 2. (32 << 3) | 2 = 258, whose low seven bits are 2
        // (130 with the continuation bit), and 258 >> 7 = 2, hence 130, 2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(EvtKeypadCommandRef);
      }
      if (evtPrivRef_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(EvtPrivRef);
      }
      if (evtSchedRef_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(EvtSchedRef);
      }
      if (evtHolRef_ != null) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(EvtHolRef);
      }
      if (evtLocRef_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(EvtLocRef);
      }
      if (evtNodeRef_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(EvtNodeRef);
      }
      if (evtExternalSystemRef_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(EvtExternalSystemRef);
      }
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        output.WriteRawTag(186, 2);
        output.WriteString(ExternalId);
      }
      if (evtPartitionRef_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(EvtPartitionRef);
      }
      if (evtAccountRef_ != null) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(EvtAccountRef);
      }
      if (evtVideoClipRef_ != null) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(EvtVideoClipRef);
      }
      if (evtPolicyRef_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(EvtPolicyRef);
      }
      if (evtIncidentRef_ != null) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(EvtIncidentRef);
      }
      if (evtIncidentElementRef_ != null) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(EvtIncidentElementRef);
      }
      if (consumedCase_ == ConsumedOneofCase.Consumed) {
        // Field 46 is a varint bool. 46 << 3 = 368, whose low seven bits are 112; adding the
        // continuation bit gives 240, and 368 >> 7 = 2, hence 240, 2.
        output.WriteRawTag(240, 2);
        output.WriteBool(Consumed);
      }
      if (evtCodeAndSubCodeCase_ == EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode) {
        output.WriteRawTag(248, 2);
        output.WriteEnum((int) EvtCodeAndSubCode);
      }
      if (evtCategoryCase_ == EvtCategoryOneofCase.EvtCategory) {
        // Field 48: 48 << 3 = 384 = 3 × 128, so the low seven bits are 0 (128 with the
        // continuation bit) and the second byte is 3.
        output.WriteRawTag(128, 3);
        output.WriteEnum((int) EvtCategory);
      }
      if (apiClientTypeCase_ == ApiClientTypeOneofCase.ApiClientType) {
        // Last field, 49: (49 << 3) | 0 = 392, written as 136, 3. The read switch matches it as
        // case 392.
        output.WriteRawTag(136, 3);
        output.WriteEnum((int) ApiClientType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits for the same state, using the same presence
      // tests, the same fields and the same tag widths. A field added to one method and not the
      // other leaves the two out of step.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // The 1 is the one-byte tag for fields 1 to 15. ComputeInt64Size gives the varint length
        // of the value, for example 1 byte for Unid = 5, so that field costs 2 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Unid);
      }
      if (hwTime_ != null) {
        // ComputeMessageSize already includes the nested record's length prefix, so only the tag
        // byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HwTime);
      }
      if (dbTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DbTime);
      }
      if (hwTimeMillisCase_ == HwTimeMillisOneofCase.HwTimeMillis) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(HwTimeMillis);
      }
      if (dbTimeMillisCase_ == DbTimeMillisOneofCase.DbTimeMillis) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DbTimeMillis);
      }
      if (hwTimeZoneCase_ == HwTimeZoneOneofCase.HwTimeZone) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix. A three-letter ASCII
        // zone therefore costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HwTimeZone);
      }
      if (evtCodeCase_ == EvtCodeOneofCase.EvtCode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EvtCode);
      }
      if (externalEvtCodeTextCase_ == ExternalEvtCodeTextOneofCase.ExternalEvtCodeText) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalEvtCodeText);
      }
      if (externalEvtCodeIdCase_ == ExternalEvtCodeIdOneofCase.ExternalEvtCodeId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalEvtCodeId);
      }
      if (evtSubCodeCase_ == EvtSubCodeOneofCase.EvtSubCode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EvtSubCode);
      }
      if (externalSubCodeTextCase_ == ExternalSubCodeTextOneofCase.ExternalSubCodeText) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalSubCodeText);
      }
      if (externalSubCodeIdCase_ == ExternalSubCodeIdOneofCase.ExternalSubCodeId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalSubCodeId);
      }
      if (evtModifiers_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtModifiers);
      }
      if (priorityCase_ == PriorityOneofCase.Priority) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Priority);
      }
      if (severityCase_ == SeverityOneofCase.Severity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Severity);
      }
      if (evtGroupRef_ != null) {
        // From field 16 on, the tag takes two bytes. The largest tag, 392, is below 16384, so two
        // bytes are enough for every remaining field.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtGroupRef);
      }
      if (fgColor_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FgColor);
      }
      if (bgColor_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BgColor);
      }
      if (seqNoCase_ == SeqNoOneofCase.SeqNo) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SeqNo);
      }
      if (dataCase_ == DataOneofCase.Data) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Data);
      }
      if (rawValueCase_ == RawValueOneofCase.RawValue) {
        // A double is always a fixed eight bytes, so no compute call is needed: 2 tag bytes + 8 =
        // 10.
        size += 2 + 8;
      }
      if (cookedValueCase_ == CookedValueOneofCase.CookedValue) {
        size += 2 + 8;
      }
      if (doorModeTypeCase_ == DoorModeTypeOneofCase.DoorModeType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DoorModeType);
      }
      if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ThreatLvl);
      }
      if (evtDevRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtDevRef);
      }
      if (evtControllerRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtControllerRef);
      }
      if (evtControlledAreaRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtControlledAreaRef);
      }
      if (evtElevatorFloorRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtElevatorFloorRef);
      }
      if (devAspectCase_ == DevAspectOneofCase.DevAspect) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DevAspect);
      }
      if (evtCredRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtCredRef);
      }
      if (evtCredHolderRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtCredHolderRef);
      }
      if (evtKeypadCommandRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtKeypadCommandRef);
      }
      if (evtPrivRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtPrivRef);
      }
      if (evtSchedRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtSchedRef);
      }
      if (evtHolRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtHolRef);
      }
      if (evtLocRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtLocRef);
      }
      if (evtNodeRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtNodeRef);
      }
      if (evtExternalSystemRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtExternalSystemRef);
      }
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ExternalId);
      }
      if (evtPartitionRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtPartitionRef);
      }
      if (evtAccountRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtAccountRef);
      }
      if (evtVideoClipRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtVideoClipRef);
      }
      if (evtPolicyRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtPolicyRef);
      }
      if (evtIncidentRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtIncidentRef);
      }
      if (evtIncidentElementRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtIncidentElementRef);
      }
      if (consumedCase_ == ConsumedOneofCase.Consumed) {
        // A bool varint is always one byte, so Consumed costs 2 + 1 = 3 bytes whether it is true
        // or false.
        size += 2 + 1;
      }
      if (evtCodeAndSubCodeCase_ == EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EvtCodeAndSubCode);
      }
      if (evtCategoryCase_ == EvtCategoryOneofCase.EvtCategory) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EvtCategory);
      }
      if (apiClientTypeCase_ == ApiClientTypeOneofCase.ApiClientType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ApiClientType);
      }
      // Zero for an empty message.
      return size;
    }

    /// <summary>
    /// Folds a second message into this one. Nested records merge recursively, and scalars are
    /// overwritten only where the source has them set, so fields absent from the source are left
    /// untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Evt other) {
      // A null source is ignored rather than rejected, leaving this message unchanged.
      if (other == null) {
        return;
      }
      // A nested record is created here only if this message has none, and then the source's
      // contents are merged into it. This message therefore never takes over the source's object.
      if (other.hwTime_ != null) {
        if (hwTime_ == null) {
          HwTime = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        HwTime.MergeFrom(other.HwTime);
      }
      if (other.dbTime_ != null) {
        if (dbTime_ == null) {
          DbTime = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        DbTime.MergeFrom(other.DbTime);
      }
      if (other.evtModifiers_ != null) {
        if (evtModifiers_ == null) {
          EvtModifiers = new global::PRISALIN.Valvonia.Proto.EvtModifiers();
        }
        EvtModifiers.MergeFrom(other.EvtModifiers);
      }
      if (other.evtGroupRef_ != null) {
        if (evtGroupRef_ == null) {
          EvtGroupRef = new global::PRISALIN.Valvonia.Proto.EvtEvtGroupRef();
        }
        EvtGroupRef.MergeFrom(other.EvtGroupRef);
      }
      if (other.fgColor_ != null) {
        if (fgColor_ == null) {
          FgColor = new global::PRISALIN.Valvonia.Proto.Color();
        }
        FgColor.MergeFrom(other.FgColor);
      }
      if (other.bgColor_ != null) {
        if (bgColor_ == null) {
          BgColor = new global::PRISALIN.Valvonia.Proto.Color();
        }
        BgColor.MergeFrom(other.BgColor);
      }
      if (other.evtDevRef_ != null) {
        if (evtDevRef_ == null) {
          EvtDevRef = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
        }
        EvtDevRef.MergeFrom(other.EvtDevRef);
      }
      if (other.evtControllerRef_ != null) {
        if (evtControllerRef_ == null) {
          EvtControllerRef = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
        }
        EvtControllerRef.MergeFrom(other.EvtControllerRef);
      }
      if (other.evtControlledAreaRef_ != null) {
        if (evtControlledAreaRef_ == null) {
          EvtControlledAreaRef = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
        }
        EvtControlledAreaRef.MergeFrom(other.EvtControlledAreaRef);
      }
      if (other.evtElevatorFloorRef_ != null) {
        if (evtElevatorFloorRef_ == null) {
          EvtElevatorFloorRef = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
        }
        EvtElevatorFloorRef.MergeFrom(other.EvtElevatorFloorRef);
      }
      if (other.evtCredRef_ != null) {
        if (evtCredRef_ == null) {
          EvtCredRef = new global::PRISALIN.Valvonia.Proto.EvtCredRef();
        }
        EvtCredRef.MergeFrom(other.EvtCredRef);
      }
      if (other.evtCredHolderRef_ != null) {
        if (evtCredHolderRef_ == null) {
          EvtCredHolderRef = new global::PRISALIN.Valvonia.Proto.EvtCredHolderRef();
        }
        EvtCredHolderRef.MergeFrom(other.EvtCredHolderRef);
      }
      if (other.evtKeypadCommandRef_ != null) {
        if (evtKeypadCommandRef_ == null) {
          EvtKeypadCommandRef = new global::PRISALIN.Valvonia.Proto.EvtKeypadCommandRef();
        }
        EvtKeypadCommandRef.MergeFrom(other.EvtKeypadCommandRef);
      }
      if (other.evtPrivRef_ != null) {
        if (evtPrivRef_ == null) {
          EvtPrivRef = new global::PRISALIN.Valvonia.Proto.EvtPrivRef();
        }
        EvtPrivRef.MergeFrom(other.EvtPrivRef);
      }
      if (other.evtSchedRef_ != null) {
        if (evtSchedRef_ == null) {
          EvtSchedRef = new global::PRISALIN.Valvonia.Proto.EvtSchedRef();
        }
        EvtSchedRef.MergeFrom(other.EvtSchedRef);
      }
      if (other.evtHolRef_ != null) {
        if (evtHolRef_ == null) {
          EvtHolRef = new global::PRISALIN.Valvonia.Proto.EvtHolRef();
        }
        EvtHolRef.MergeFrom(other.EvtHolRef);
      }
      if (other.evtLocRef_ != null) {
        if (evtLocRef_ == null) {
          EvtLocRef = new global::PRISALIN.Valvonia.Proto.EvtLocRef();
        }
        EvtLocRef.MergeFrom(other.EvtLocRef);
      }
      if (other.evtNodeRef_ != null) {
        if (evtNodeRef_ == null) {
          EvtNodeRef = new global::PRISALIN.Valvonia.Proto.EvtNodeRef();
        }
        EvtNodeRef.MergeFrom(other.EvtNodeRef);
      }
      if (other.evtExternalSystemRef_ != null) {
        if (evtExternalSystemRef_ == null) {
          EvtExternalSystemRef = new global::PRISALIN.Valvonia.Proto.EvtExternalSystemRef();
        }
        EvtExternalSystemRef.MergeFrom(other.EvtExternalSystemRef);
      }
      if (other.evtPartitionRef_ != null) {
        if (evtPartitionRef_ == null) {
          EvtPartitionRef = new global::PRISALIN.Valvonia.Proto.EvtPartitionRef();
        }
        EvtPartitionRef.MergeFrom(other.EvtPartitionRef);
      }
      if (other.evtAccountRef_ != null) {
        if (evtAccountRef_ == null) {
          EvtAccountRef = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
        }
        EvtAccountRef.MergeFrom(other.EvtAccountRef);
      }
      if (other.evtVideoClipRef_ != null) {
        if (evtVideoClipRef_ == null) {
          EvtVideoClipRef = new global::PRISALIN.Valvonia.Proto.EvtVideoClipRef();
        }
        EvtVideoClipRef.MergeFrom(other.EvtVideoClipRef);
      }
      if (other.evtPolicyRef_ != null) {
        if (evtPolicyRef_ == null) {
          EvtPolicyRef = new global::PRISALIN.Valvonia.Proto.EvtPolicyRef();
        }
        EvtPolicyRef.MergeFrom(other.EvtPolicyRef);
      }
      if (other.evtIncidentRef_ != null) {
        if (evtIncidentRef_ == null) {
          EvtIncidentRef = new global::PRISALIN.Valvonia.Proto.EvtIncidentRef();
        }
        EvtIncidentRef.MergeFrom(other.EvtIncidentRef);
      }
      if (other.evtIncidentElementRef_ != null) {
        if (evtIncidentElementRef_ == null) {
          EvtIncidentElementRef = new global::PRISALIN.Valvonia.Proto.EvtIncidentElementRef();
        }
        EvtIncidentElementRef.MergeFrom(other.EvtIncidentElementRef);
      }
      // Scalars are overwritten only when set in the source. If this message has Priority = 3, a
      // source with Priority unset leaves 3, while a source with Priority set to 0 replaces it
      // with 0.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.HwTimeMillisCase) {
        case HwTimeMillisOneofCase.HwTimeMillis:
          HwTimeMillis = other.HwTimeMillis;
          break;
      }

      switch (other.DbTimeMillisCase) {
        case DbTimeMillisOneofCase.DbTimeMillis:
          DbTimeMillis = other.DbTimeMillis;
          break;
      }

      // The string reference is copied. The source's set case guarantees it is non-null, so the
      // setter's null check passes.
      switch (other.HwTimeZoneCase) {
        case HwTimeZoneOneofCase.HwTimeZone:
          HwTimeZone = other.HwTimeZone;
          break;
      }

      switch (other.EvtCodeCase) {
        case EvtCodeOneofCase.EvtCode:
          EvtCode = other.EvtCode;
          break;
      }

      switch (other.ExternalEvtCodeTextCase) {
        case ExternalEvtCodeTextOneofCase.ExternalEvtCodeText:
          ExternalEvtCodeText = other.ExternalEvtCodeText;
          break;
      }

      switch (other.ExternalEvtCodeIdCase) {
        case ExternalEvtCodeIdOneofCase.ExternalEvtCodeId:
          ExternalEvtCodeId = other.ExternalEvtCodeId;
          break;
      }

      switch (other.EvtSubCodeCase) {
        case EvtSubCodeOneofCase.EvtSubCode:
          EvtSubCode = other.EvtSubCode;
          break;
      }

      switch (other.ExternalSubCodeTextCase) {
        case ExternalSubCodeTextOneofCase.ExternalSubCodeText:
          ExternalSubCodeText = other.ExternalSubCodeText;
          break;
      }

      switch (other.ExternalSubCodeIdCase) {
        case ExternalSubCodeIdOneofCase.ExternalSubCodeId:
          ExternalSubCodeId = other.ExternalSubCodeId;
          break;
      }

      switch (other.PriorityCase) {
        case PriorityOneofCase.Priority:
          Priority = other.Priority;
          break;
      }

      // An explicitly set Alarm in the source overwrites this message's severity, but an unset one
      // does not, even though both read as Alarm.
      switch (other.SeverityCase) {
        case SeverityOneofCase.Severity:
          Severity = other.Severity;
          break;
      }

      switch (other.SeqNoCase) {
        case SeqNoOneofCase.SeqNo:
          SeqNo = other.SeqNo;
          break;
      }

      switch (other.DataCase) {
        case DataOneofCase.Data:
          Data = other.Data;
          break;
      }

      switch (other.RawValueCase) {
        case RawValueOneofCase.RawValue:
          RawValue = other.RawValue;
          break;
      }

      switch (other.CookedValueCase) {
        case CookedValueOneofCase.CookedValue:
          CookedValue = other.CookedValue;
          break;
      }

      switch (other.DoorModeTypeCase) {
        case DoorModeTypeOneofCase.DoorModeType:
          DoorModeType = other.DoorModeType;
          break;
      }

      switch (other.ThreatLvlCase) {
        case ThreatLvlOneofCase.ThreatLvl:
          ThreatLvl = other.ThreatLvl;
          break;
      }

      switch (other.DevAspectCase) {
        case DevAspectOneofCase.DevAspect:
          DevAspect = other.DevAspect;
          break;
      }

      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
          break;
      }

      switch (other.ConsumedCase) {
        case ConsumedOneofCase.Consumed:
          Consumed = other.Consumed;
          break;
      }

      switch (other.EvtCodeAndSubCodeCase) {
        case EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode:
          EvtCodeAndSubCode = other.EvtCodeAndSubCode;
          break;
      }

      switch (other.EvtCategoryCase) {
        case EvtCategoryOneofCase.EvtCategory:
          EvtCategory = other.EvtCategory;
          break;
      }

      // Last scalar; after it, every field set in the source is also set here.
      switch (other.ApiClientTypeCase) {
        case ApiClientTypeOneofCase.ApiClientType:
          ApiClientType = other.ApiClientType;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input, or the end of the
      // current length limit when this Evt is nested in another message.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unmatched tags, whether unknown field numbers or known numbers with another wire type,
          // are skipped with SkipLastField and not kept. Re-serializing a parsed Evt therefore
          // drops them.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Tag 8 is field 1 as a varint. If the field occurs more than once the last value
            // wins, since each read goes through the setter.
            Unid = input.ReadInt64();
            break;
          }
          case 18: {
            // The first occurrence of a message field creates the record. Later occurrences merge
            // into the record already read instead of replacing it.
            if (hwTime_ == null) {
              HwTime = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            // Reads through the private field, which the check just before guarantees is non-null.
            input.ReadMessage(hwTime_);
            break;
          }
          case 26: {
            if (dbTime_ == null) {
              DbTime = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(dbTime_);
            break;
          }
          case 32: {
            HwTimeMillis = input.ReadInt32();
            break;
          }
          case 40: {
            DbTimeMillis = input.ReadInt32();
            break;
          }
          case 50: {
            HwTimeZone = input.ReadString();
            break;
          }
          case 56: {
            // Stores ReadEnum's int directly, bypassing the setter, and marks the case by hand.
            // The getter later unboxes this value as EvtCode.
            evtCode_ = input.ReadEnum();
            evtCodeCase_ = EvtCodeOneofCase.EvtCode;
            break;
          }
          case 66: {
            ExternalEvtCodeText = input.ReadString();
            break;
          }
          case 74: {
            ExternalEvtCodeId = input.ReadString();
            break;
          }
          case 80: {
            evtSubCode_ = input.ReadEnum();
            evtSubCodeCase_ = EvtSubCodeOneofCase.EvtSubCode;
            break;
          }
          case 90: {
            ExternalSubCodeText = input.ReadString();
            break;
          }
          case 98: {
            ExternalSubCodeId = input.ReadString();
            break;
          }
          case 106: {
            if (evtModifiers_ == null) {
              EvtModifiers = new global::PRISALIN.Valvonia.Proto.EvtModifiers();
            }
            input.ReadMessage(evtModifiers_);
            break;
          }
          case 112: {
            Priority = input.ReadInt32();
            break;
          }
          case 120: {
            // Same direct store as the other enums, so an unnamed severity number is kept rather
            // than mapped to a member.
            severity_ = input.ReadEnum();
            severityCase_ = SeverityOneofCase.Severity;
            break;
          }
          // Case labels hold the whole decoded tag, so field 16 appears here as 130 even though it
          // arrived as the two bytes 130, 1.
          case 130: {
            if (evtGroupRef_ == null) {
              EvtGroupRef = new global::PRISALIN.Valvonia.Proto.EvtEvtGroupRef();
            }
            input.ReadMessage(evtGroupRef_);
            break;
          }
          case 138: {
            if (fgColor_ == null) {
              FgColor = new global::PRISALIN.Valvonia.Proto.Color();
            }
            input.ReadMessage(fgColor_);
            break;
          }
          case 146: {
            if (bgColor_ == null) {
              BgColor = new global::PRISALIN.Valvonia.Proto.Color();
            }
            input.ReadMessage(bgColor_);
            break;
          }
          case 152: {
            SeqNo = input.ReadInt64();
            break;
          }
          case 162: {
            Data = input.ReadString();
            break;
          }
          // Tag 169 is field 21 with wire type 1, and ReadDouble consumes exactly eight bytes.
          case 169: {
            RawValue = input.ReadDouble();
            break;
          }
          case 177: {
            CookedValue = input.ReadDouble();
            break;
          }
          case 184: {
            doorModeType_ = input.ReadEnum();
            doorModeTypeCase_ = DoorModeTypeOneofCase.DoorModeType;
            break;
          }
          case 192: {
            threatLvl_ = input.ReadEnum();
            threatLvlCase_ = ThreatLvlOneofCase.ThreatLvl;
            break;
          }
          case 202: {
            if (evtDevRef_ == null) {
              EvtDevRef = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
            }
            input.ReadMessage(evtDevRef_);
            break;
          }
          case 210: {
            if (evtControllerRef_ == null) {
              EvtControllerRef = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
            }
            input.ReadMessage(evtControllerRef_);
            break;
          }
          case 218: {
            if (evtControlledAreaRef_ == null) {
              EvtControlledAreaRef = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
            }
            input.ReadMessage(evtControlledAreaRef_);
            break;
          }
          case 226: {
            if (evtElevatorFloorRef_ == null) {
              EvtElevatorFloorRef = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
            }
            input.ReadMessage(evtElevatorFloorRef_);
            break;
          }
          case 232: {
            devAspect_ = input.ReadEnum();
            devAspectCase_ = DevAspectOneofCase.DevAspect;
            break;
          }
          case 242: {
            if (evtCredRef_ == null) {
              EvtCredRef = new global::PRISALIN.Valvonia.Proto.EvtCredRef();
            }
            input.ReadMessage(evtCredRef_);
            break;
          }
          case 250: {
            if (evtCredHolderRef_ == null) {
              EvtCredHolderRef = new global::PRISALIN.Valvonia.Proto.EvtCredHolderRef();
            }
            input.ReadMessage(evtCredHolderRef_);
            break;
          }
          // Field 32 as decoded tag 258, matching the bytes 130, 2 that WriteTo emits.
          case 258: {
            if (evtKeypadCommandRef_ == null) {
              EvtKeypadCommandRef = new global::PRISALIN.Valvonia.Proto.EvtKeypadCommandRef();
            }
            input.ReadMessage(evtKeypadCommandRef_);
            break;
          }
          case 266: {
            if (evtPrivRef_ == null) {
              EvtPrivRef = new global::PRISALIN.Valvonia.Proto.EvtPrivRef();
            }
            input.ReadMessage(evtPrivRef_);
            break;
          }
          case 274: {
            if (evtSchedRef_ == null) {
              EvtSchedRef = new global::PRISALIN.Valvonia.Proto.EvtSchedRef();
            }
            input.ReadMessage(evtSchedRef_);
            break;
          }
          case 282: {
            if (evtHolRef_ == null) {
              EvtHolRef = new global::PRISALIN.Valvonia.Proto.EvtHolRef();
            }
            input.ReadMessage(evtHolRef_);
            break;
          }
          case 290: {
            if (evtLocRef_ == null) {
              EvtLocRef = new global::PRISALIN.Valvonia.Proto.EvtLocRef();
            }
            input.ReadMessage(evtLocRef_);
            break;
          }
          case 298: {
            if (evtNodeRef_ == null) {
              EvtNodeRef = new global::PRISALIN.Valvonia.Proto.EvtNodeRef();
            }
            input.ReadMessage(evtNodeRef_);
            break;
          }
          case 306: {
            if (evtExternalSystemRef_ == null) {
              EvtExternalSystemRef = new global::PRISALIN.Valvonia.Proto.EvtExternalSystemRef();
            }
            input.ReadMessage(evtExternalSystemRef_);
            break;
          }
          // Tag 314 is (39 << 3) | 2. ReadString returns the decoded UTF-8 text, never null, so
          // the setter's check passes.
          case 314: {
            ExternalId = input.ReadString();
            break;
          }
          case 322: {
            if (evtPartitionRef_ == null) {
              EvtPartitionRef = new global::PRISALIN.Valvonia.Proto.EvtPartitionRef();
            }
            input.ReadMessage(evtPartitionRef_);
            break;
          }
          case 330: {
            if (evtAccountRef_ == null) {
              EvtAccountRef = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
            }
            input.ReadMessage(evtAccountRef_);
            break;
          }
          case 338: {
            if (evtVideoClipRef_ == null) {
              EvtVideoClipRef = new global::PRISALIN.Valvonia.Proto.EvtVideoClipRef();
            }
            input.ReadMessage(evtVideoClipRef_);
            break;
          }
          case 346: {
            if (evtPolicyRef_ == null) {
              EvtPolicyRef = new global::PRISALIN.Valvonia.Proto.EvtPolicyRef();
            }
            input.ReadMessage(evtPolicyRef_);
            break;
          }
          case 354: {
            if (evtIncidentRef_ == null) {
              EvtIncidentRef = new global::PRISALIN.Valvonia.Proto.EvtIncidentRef();
            }
            input.ReadMessage(evtIncidentRef_);
            break;
          }
          case 362: {
            if (evtIncidentElementRef_ == null) {
              EvtIncidentElementRef = new global::PRISALIN.Valvonia.Proto.EvtIncidentElementRef();
            }
            input.ReadMessage(evtIncidentElementRef_);
            break;
          }
          // Tag 368 is 46 << 3, and any nonzero varint reads as true.
          case 368: {
            Consumed = input.ReadBool();
            break;
          }
          case 376: {
            evtCodeAndSubCode_ = input.ReadEnum();
            evtCodeAndSubCodeCase_ = EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode;
            break;
          }
          case 384: {
            evtCategory_ = input.ReadEnum();
            evtCategoryCase_ = EvtCategoryOneofCase.EvtCategory;
            break;
          }
          // Tag 392 is field 49, the highest. Any tag not matched by a case goes to the default
          // branch and is skipped.
          case 392: {
            apiClientType_ = input.ReadEnum();
            apiClientTypeCase_ = ApiClientTypeOneofCase.ApiClientType;
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code

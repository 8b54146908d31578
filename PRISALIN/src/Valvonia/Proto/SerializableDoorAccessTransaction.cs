/*
 * Holds one door access transaction as a Protocol Buffers message and moves it to and from the
 * binary wire format. Each single scalar field sits in its own one-member oneof, so presence is
 * tracked apart from value: getters fall back to a default when the case is None, and only set
 * cases are written, sized, hashed or merged. Nested messages use null for absent. Repeated fields
 * are never-null lists, each with a static codec. The library's static parser creates an empty
 * instance and fills it through MergeFrom(CodedInputStream), while serializing relies on
 * CalculateSize and WriteTo agreeing field by field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  ///info about a door access transaction for building monitoring and
  ///other uses
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
  public sealed class SerializableDoorAccessTransaction : pb::IMessage<SerializableDoorAccessTransaction>, global::System.IEquatable<SerializableDoorAccessTransaction>, pb::IDeepCloneable<SerializableDoorAccessTransaction> {
    /// <summary>
    /// The factory lambda gives every parse a fresh, empty instance. The library then fills that
    /// instance through MergeFrom(CodedInputStream), so decoding and merging from a stream share
    /// the same tag switch.
    /// </summary>
    private static readonly pb::MessageParser<SerializableDoorAccessTransaction> _parser = new pb::MessageParser<SerializableDoorAccessTransaction>(() => new SerializableDoorAccessTransaction());
    /// <summary>
    /// Entry point for decoding, for example Parser.ParseFrom(bytes). It returns the single static
    /// parser, so callers never build their own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SerializableDoorAccessTransaction> Parser { get { return _parser; } }

    /// <summary>
    /// Takes this message's descriptor from position 667 in the message-type list of
    /// ValvoNiaProtoReflection.Descriptor. The index has to match where that descriptor lists this
    /// message; otherwise reflection and the JSON output of ToString would describe a different
    /// type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[667]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that forwards to the static Descriptor. Code that holds
    /// only the interface therefore sees the same descriptor as code using the concrete class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every nested message null, every repeated list empty and every oneof case None. The
    /// parser's factory depends on this starting state before it merges bytes in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SerializableDoorAccessTransaction() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Nested messages are cloned rather than shared, and each
    /// repeated list is cloned. A oneof field is copied only when its case is set in other, so an
    /// unset field stays unset in the copy instead of being pinned to its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SerializableDoorAccessTransaction(SerializableDoorAccessTransaction other) : this() {
      // Tests other's backing field and leaves the property null when other has no timestamp, so
      // absence carries over to the copy.
      DateTime = other.dateTime_ != null ? other.DateTime.Clone() : null;
      DataLayoutRef = other.dataLayoutRef_ != null ? other.DataLayoutRef.Clone() : null;
      EvtCredRef = other.evtCredRef_ != null ? other.EvtCredRef.Clone() : null;
      EvtKeypadCommandRef = other.evtKeypadCommandRef_ != null ? other.EvtKeypadCommandRef.Clone() : null;
      EvtCredHolderRef = other.evtCredHolderRef_ != null ? other.EvtCredHolderRef.Clone() : null;
      // Repeated fields have no setter and are readonly. The constructor may assign the readonly
      // field itself, so the list is replaced here with a clone of other's list.
      matchingSchedAndPrivs_ = other.matchingSchedAndPrivs_.Clone();
      EvtModifiers = other.evtModifiers_ != null ? other.EvtModifiers.Clone() : null;
      EscortByCredRestriction = other.escortByCredRestriction_ != null ? other.EscortByCredRestriction.Clone() : null;
      EscortByCredHolderRestriction = other.escortByCredHolderRestriction_ != null ? other.EscortByCredHolderRestriction.Clone() : null;
      expectEscortEscortByCredRestrictions_ = other.expectEscortEscortByCredRestrictions_.Clone();
      expectEscortEscortByCredHolderRestrictions_ = other.expectEscortEscortByCredHolderRestrictions_.Clone();
      EvtDevRef = other.evtDevRef_ != null ? other.EvtDevRef.Clone() : null;
      EvtControllerRef = other.evtControllerRef_ != null ? other.EvtControllerRef.Clone() : null;
      EvtControlledAreaRef = other.evtControlledAreaRef_ != null ? other.EvtControlledAreaRef.Clone() : null;
      EvtElevatorFloorRef = other.evtElevatorFloorRef_ != null ? other.EvtElevatorFloorRef.Clone() : null;
      DoorAccessModifiers = other.doorAccessModifiers_ != null ? other.DoorAccessModifiers.Clone() : null;
      DoorMode = other.doorMode_ != null ? other.DoorMode.Clone() : null;
      // The list of denial reasons is cloned as well, so adding a reason to the copy leaves
      // other's list unchanged.
      accessDeniedReasons_ = other.accessDeniedReasons_.Clone();
      DoorPersistentState = other.doorPersistentState_ != null ? other.DoorPersistentState.Clone() : null;
      EvtAccountRef = other.evtAccountRef_ != null ? other.EvtAccountRef.Clone() : null;
      EvtPartitionRef = other.evtPartitionRef_ != null ? other.EvtPartitionRef.Clone() : null;
      MultiCredDoorAccessRestriction = other.multiCredDoorAccessRestriction_ != null ? other.MultiCredDoorAccessRestriction.Clone() : null;
      multiCredPresentedCred_ = other.multiCredPresentedCred_.Clone();
      multiCredPresentedCredHolder_ = other.multiCredPresentedCredHolder_.Clone();
      EvtLocRef = other.evtLocRef_ != null ? other.EvtLocRef.Clone() : null;
      // Going through the State setter stores the value and also sets stateCase_, so the copy
      // reports the same StateCase as other. When other's case is None, no branch runs and the
      // copy keeps None.
      switch (other.StateCase) {
        case StateOneofCase.State:
          State = other.State;
          break;
      }

      switch (other.CredIsKeypadCommandCase) {
        case CredIsKeypadCommandOneofCase.CredIsKeypadCommand:
          CredIsKeypadCommand = other.CredIsKeypadCommand;
          break;
      }

      // The string setter rejects null. other.EvtData cannot be null on this path: evtData_ is
      // only assigned through that null-checked setter, and clearing it also resets the case to
      // None.
      switch (other.EvtDataCase) {
        case EvtDataOneofCase.EvtData:
          EvtData = other.EvtData;
          break;
      }

      switch (other.ExpectConfirmingPinCase) {
        case ExpectConfirmingPinOneofCase.ExpectConfirmingPin:
          ExpectConfirmingPin = other.ExpectConfirmingPin;
          break;
      }

      switch (other.DuressConfirmingPinCase) {
        case DuressConfirmingPinOneofCase.DuressConfirmingPin:
          DuressConfirmingPin = other.DuressConfirmingPin;
          break;
      }

      switch (other.ExpectEscortCase) {
        case ExpectEscortOneofCase.ExpectEscort:
          ExpectEscort = other.ExpectEscort;
          break;
      }

      switch (other.KeyBufferCase) {
        case KeyBufferOneofCase.KeyBuffer:
          KeyBuffer = other.KeyBuffer;
          break;
      }

      switch (other.CommandOnlyCase) {
        case CommandOnlyOneofCase.CommandOnly:
          CommandOnly = other.CommandOnly;
          break;
      }

      switch (other.SoftApbViolationCase) {
        case SoftApbViolationOneofCase.SoftApbViolation:
          SoftApbViolation = other.SoftApbViolation;
          break;
      }

      switch (other.ControlledAreaAccessControlConfigStateCase) {
        case ControlledAreaAccessControlConfigStateOneofCase.ControlledAreaAccessControlConfigState:
          ControlledAreaAccessControlConfigState = other.ControlledAreaAccessControlConfigState;
          break;
      }

      switch (other.CredPresentationCase) {
        case CredPresentationOneofCase.CredPresentation:
          CredPresentation = other.CredPresentation;
          break;
      }

      switch (other.ExpectMinOccupancyCredsCase) {
        case ExpectMinOccupancyCredsOneofCase.ExpectMinOccupancyCreds:
          ExpectMinOccupancyCreds = other.ExpectMinOccupancyCreds;
          break;
      }

      switch (other.ThreatLvlCase) {
        case ThreatLvlOneofCase.ThreatLvl:
          ThreatLvl = other.ThreatLvl;
          break;
      }

      switch (other.PrivacyCase) {
        case PrivacyOneofCase.Privacy:
          Privacy = other.Privacy;
          break;
      }

      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }

    }

    /// <summary>
    /// Returns a deep copy by handing this instance to the copy constructor. Editing a nested
    /// message or a list in the clone leaves this instance as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SerializableDoorAccessTransaction Clone() {
      return new SerializableDoorAccessTransaction(this);
    }

    /// <summary>Field number for the "DateTime" field.</summary>
    public const int DateTimeFieldNumber = 1;
    /// <summary>
    /// Null means no timestamp is present. WriteTo, CalculateSize, GetHashCode and MergeFrom all
    /// test this backing field, and the setter accepts null as a way to clear it.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData dateTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData DateTime {
      get { return dateTime_; }
      set {
        dateTime_ = value;
      }
    }

    /// <summary>Field number for the "State" field.</summary>
    public const int StateFieldNumber = 2;
    /// <summary>
    /// Reads as DoorAccessTransactionState.Idle whenever the case is not State, so an unset value
    /// and an explicit Idle give the same result here. StateCase tells them apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorAccessTransactionState State {
      get { return stateCase_ == StateOneofCase.State ? (global::PRISALIN.Valvonia.Proto.DoorAccessTransactionState) state_ : global::PRISALIN.Valvonia.Proto.DoorAccessTransactionState.Idle; }
      set {
        // Any assigned value, Idle included, marks the field present. It is then written under tag
        // 16, which is field 2 with wire type 0 (2 × 8 + 0).
        state_ = value;
        stateCase_ = StateOneofCase.State;
      }
    }

    /// <summary>Field number for the "DataLayoutRef" field.</summary>
    public const int DataLayoutRefFieldNumber = 3;
    /// <summary>
    /// Null means absent. Like every nested message field here, the setter performs no check, so
    /// assigning null removes the field from the output.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DataLayoutRef dataLayoutRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DataLayoutRef DataLayoutRef {
      get { return dataLayoutRef_; }
      set {
        dataLayoutRef_ = value;
      }
    }

    /// <summary>Field number for the "EvtCredRef" field.</summary>
    public const int EvtCredRefFieldNumber = 4;
    private global::PRISALIN.Valvonia.Proto.EvtCredRef evtCredRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtCredRef EvtCredRef {
      get { return evtCredRef_; }
      set {
        evtCredRef_ = value;
      }
    }

    /// <summary>Field number for the "EvtKeypadCommandRef" field.</summary>
    public const int EvtKeypadCommandRefFieldNumber = 5;
    private global::PRISALIN.Valvonia.Proto.EvtKeypadCommandRef evtKeypadCommandRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtKeypadCommandRef EvtKeypadCommandRef {
      get { return evtKeypadCommandRef_; }
      set {
        evtKeypadCommandRef_ = value;
      }
    }

    /// <summary>Field number for the "CredIsKeypadCommand" field.</summary>
    public const int CredIsKeypadCommandFieldNumber = 6;
    /// <summary>
    /// Reads false when unset. Setting false still marks the field present, and CalculateSize then
    /// counts it as 1 tag byte plus 1 value byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CredIsKeypadCommand {
      get { return credIsKeypadCommandCase_ == CredIsKeypadCommandOneofCase.CredIsKeypadCommand ? (bool) credIsKeypadCommand_ : false; }
      set {
        credIsKeypadCommand_ = value;
        credIsKeypadCommandCase_ = CredIsKeypadCommandOneofCase.CredIsKeypadCommand;
      }
    }

    /// <summary>Field number for the "EvtData" field.</summary>
    public const int EvtDataFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EvtData {
      // Reads as an empty string when unset. The setter passes the value through
      // ProtoPreconditions.CheckNotNull, so assigning null throws instead of clearing;
      // ClearEvtData is the way to remove the value.
      get { return evtDataCase_ == EvtDataOneofCase.EvtData ? (string) evtData_ : ""; }
      set {
        evtData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        evtDataCase_ = EvtDataOneofCase.EvtData;
      }
    }

    /// <summary>Field number for the "EvtCredHolderRef" field.</summary>
    public const int EvtCredHolderRefFieldNumber = 8;
    private global::PRISALIN.Valvonia.Proto.EvtCredHolderRef evtCredHolderRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtCredHolderRef EvtCredHolderRef {
      get { return evtCredHolderRef_; }
      set {
        evtCredHolderRef_ = value;
      }
    }

    /// <summary>Field number for the "MatchingSchedAndPrivs" field.</summary>
    public const int MatchingSchedAndPrivsFieldNumber = 9;
    /// <summary>
    /// Codec for the repeated message field. Tag 74 is field 9 with wire type 2 (9 × 8 + 2), so
    /// each element is written as its own length-delimited entry, and the parser sends tag 74 back
    /// to this list.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.MatchingSchedAndPriv> _repeated_matchingSchedAndPrivs_codec
        = pb::FieldCodec.ForMessage(74, global::PRISALIN.Valvonia.Proto.MatchingSchedAndPriv.Parser);
    /// <summary>
    /// Created once and readonly, so the list is never null. An empty list writes no bytes and adds
    /// nothing to CalculateSize.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MatchingSchedAndPriv> matchingSchedAndPrivs_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MatchingSchedAndPriv>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.MatchingSchedAndPriv> MatchingSchedAndPrivs {
      get { return matchingSchedAndPrivs_; }
    }

    /// <summary>Field number for the "EvtModifiers" field.</summary>
    public const int EvtModifiersFieldNumber = 10;
    private global::PRISALIN.Valvonia.Proto.EvtModifiers evtModifiers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtModifiers EvtModifiers {
      get { return evtModifiers_; }
      set {
        evtModifiers_ = value;
      }
    }

    /// <summary>Field number for the "ExpectConfirmingPin" field.</summary>
    public const int ExpectConfirmingPinFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExpectConfirmingPin {
      // Same rules as EvtData: an empty string when unset, null rejected by the setter, and
      // ClearExpectConfirmingPin to reset presence.
      get { return expectConfirmingPinCase_ == ExpectConfirmingPinOneofCase.ExpectConfirmingPin ? (string) expectConfirmingPin_ : ""; }
      set {
        expectConfirmingPin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        expectConfirmingPinCase_ = ExpectConfirmingPinOneofCase.ExpectConfirmingPin;
      }
    }

    /// <summary>Field number for the "DuressConfirmingPin" field.</summary>
    public const int DuressConfirmingPinFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DuressConfirmingPin {
      get { return duressConfirmingPinCase_ == DuressConfirmingPinOneofCase.DuressConfirmingPin ? (string) duressConfirmingPin_ : ""; }
      set {
        duressConfirmingPin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        duressConfirmingPinCase_ = DuressConfirmingPinOneofCase.DuressConfirmingPin;
      }
    }

    /// <summary>Field number for the "ExpectEscort" field.</summary>
    public const int ExpectEscortFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExpectEscort {
      // Reads false when unset. ExpectEscortCase tells an explicit false apart from a value that
      // was never given.
      get { return expectEscortCase_ == ExpectEscortOneofCase.ExpectEscort ? (bool) expectEscort_ : false; }
      set {
        expectEscort_ = value;
        expectEscortCase_ = ExpectEscortOneofCase.ExpectEscort;
      }
    }

    /// <summary>Field number for the "EscortByCredRestriction" field.</summary>
    public const int EscortByCredRestrictionFieldNumber = 14;
    /// <summary>
    /// GeneralCredRestriction is used both here and as the element type of field 16. The single
    /// value and the list are stored, written and merged independently of each other.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.GeneralCredRestriction escortByCredRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.GeneralCredRestriction EscortByCredRestriction {
      get { return escortByCredRestriction_; }
      set {
        escortByCredRestriction_ = value;
      }
    }

    /// <summary>Field number for the "EscortByCredHolderRestriction" field.</summary>
    public const int EscortByCredHolderRestrictionFieldNumber = 15;
    private global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction escortByCredHolderRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction EscortByCredHolderRestriction {
      get { return escortByCredHolderRestriction_; }
      set {
        escortByCredHolderRestriction_ = value;
      }
    }

    /// <summary>Field number for the "ExpectEscortEscortByCredRestrictions" field.</summary>
    public const int ExpectEscortEscortByCredRestrictionsFieldNumber = 16;
    /// <summary>
    /// Tag 130 is field 16 with wire type 2 (16 × 8 + 2). Because 130 exceeds 127, it goes out as
    /// the two varint bytes 130 and 1 in front of each element.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.GeneralCredRestriction> _repeated_expectEscortEscortByCredRestrictions_codec
        = pb::FieldCodec.ForMessage(130, global::PRISALIN.Valvonia.Proto.GeneralCredRestriction.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.GeneralCredRestriction> expectEscortEscortByCredRestrictions_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.GeneralCredRestriction>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.GeneralCredRestriction> ExpectEscortEscortByCredRestrictions {
      get { return expectEscortEscortByCredRestrictions_; }
    }

    /// <summary>Field number for the "ExpectEscortEscortByCredHolderRestrictions" field.</summary>
    public const int ExpectEscortEscortByCredHolderRestrictionsFieldNumber = 17;
    /// <summary>
    /// Tag 138 is field 17 with wire type 2 (17 × 8 + 2), giving the varint bytes 138 and 1 for
    /// each element of this list.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction> _repeated_expectEscortEscortByCredHolderRestrictions_codec
        = pb::FieldCodec.ForMessage(138, global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction> expectEscortEscortByCredHolderRestrictions_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction> ExpectEscortEscortByCredHolderRestrictions {
      get { return expectEscortEscortByCredHolderRestrictions_; }
    }

    /// <summary>Field number for the "KeyBuffer" field.</summary>
    public const int KeyBufferFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string KeyBuffer {
      // From field 16 onward every tag takes two bytes. For that reason CalculateSize adds 2, not
      // 1, for KeyBuffer and for all later fields.
      get { return keyBufferCase_ == KeyBufferOneofCase.KeyBuffer ? (string) keyBuffer_ : ""; }
      set {
        keyBuffer_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        keyBufferCase_ = KeyBufferOneofCase.KeyBuffer;
      }
    }

    /// <summary>Field number for the "EvtDevRef" field.</summary>
    public const int EvtDevRefFieldNumber = 19;
    private global::PRISALIN.Valvonia.Proto.EvtDevRef evtDevRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtDevRef EvtDevRef {
      get { return evtDevRef_; }
      set {
        evtDevRef_ = value;
      }
    }

    /// <summary>Field number for the "EvtControllerRef" field.</summary>
    public const int EvtControllerRefFieldNumber = 20;
    /// <summary>
    /// Fields 19 through 22 all hold EvtDevRef messages and differ only in field number. Swapping
    /// those numbers would move data between them on the wire without any type error.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtDevRef evtControllerRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtDevRef EvtControllerRef {
      get { return evtControllerRef_; }
      set {
        evtControllerRef_ = value;
      }
    }

    /// <summary>Field number for the "EvtControlledAreaRef" field.</summary>
    public const int EvtControlledAreaRefFieldNumber = 21;
    private global::PRISALIN.Valvonia.Proto.EvtDevRef evtControlledAreaRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtDevRef EvtControlledAreaRef {
      get { return evtControlledAreaRef_; }
      set {
        evtControlledAreaRef_ = value;
      }
    }

    /// <summary>Field number for the "EvtElevatorFloorRef" field.</summary>
    public const int EvtElevatorFloorRefFieldNumber = 22;
    private global::PRISALIN.Valvonia.Proto.EvtDevRef evtElevatorFloorRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtDevRef EvtElevatorFloorRef {
      get { return evtElevatorFloorRef_; }
      set {
        evtElevatorFloorRef_ = value;
      }
    }

    /// <summary>Field number for the "DoorAccessModifiers" field.</summary>
    public const int DoorAccessModifiersFieldNumber = 23;
    private global::PRISALIN.Valvonia.Proto.DoorAccessModifiers doorAccessModifiers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorAccessModifiers DoorAccessModifiers {
      get { return doorAccessModifiers_; }
      set {
        doorAccessModifiers_ = value;
      }
    }

    /// <summary>Field number for the "CommandOnly" field.</summary>
    public const int CommandOnlyFieldNumber = 24;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CommandOnly {
      get { return commandOnlyCase_ == CommandOnlyOneofCase.CommandOnly ? (bool) commandOnly_ : false; }
      set {
        commandOnly_ = value;
        commandOnlyCase_ = CommandOnlyOneofCase.CommandOnly;
      }
    }

    /// <summary>Field number for the "SoftApbViolation" field.</summary>
    public const int SoftApbViolationFieldNumber = 25;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SoftApbViolation {
      get { return softApbViolationCase_ == SoftApbViolationOneofCase.SoftApbViolation ? (bool) softApbViolation_ : false; }
      set {
        softApbViolation_ = value;
        softApbViolationCase_ = SoftApbViolationOneofCase.SoftApbViolation;
      }
    }

    /// <summary>Field number for the "DoorMode" field.</summary>
    public const int DoorModeFieldNumber = 26;
    private global::PRISALIN.Valvonia.Proto.DoorMode doorMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorMode DoorMode {
      get { return doorMode_; }
      set {
        doorMode_ = value;
      }
    }

    /// <summary>Field number for the "ControlledAreaAccessControlConfigState" field.</summary>
    public const int ControlledAreaAccessControlConfigStateFieldNumber = 27;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ConfigState ControlledAreaAccessControlConfigState {
      // Reads as ConfigState.Enabled when unset, so a missing value and an explicit Enabled give
      // the same result. ControlledAreaAccessControlConfigStateCase separates the two.
      get { return controlledAreaAccessControlConfigStateCase_ == ControlledAreaAccessControlConfigStateOneofCase.ControlledAreaAccessControlConfigState ? (global::PRISALIN.Valvonia.Proto.ConfigState) controlledAreaAccessControlConfigState_ : global::PRISALIN.Valvonia.Proto.ConfigState.Enabled; }
      set {
        controlledAreaAccessControlConfigState_ = value;
        controlledAreaAccessControlConfigStateCase_ = ControlledAreaAccessControlConfigStateOneofCase.ControlledAreaAccessControlConfigState;
      }
    }

    /// <summary>Field number for the "CredPresentation" field.</summary>
    public const int CredPresentationFieldNumber = 28;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredPresentation CredPresentation {
      // Reads as CredPresentation.Single when unset. Setting Single still marks the field present,
      // so it is written under tag 224, field 28 with wire type 0 (28 × 8).
      get { return credPresentationCase_ == CredPresentationOneofCase.CredPresentation ? (global::PRISALIN.Valvonia.Proto.CredPresentation) credPresentation_ : global::PRISALIN.Valvonia.Proto.CredPresentation.Single; }
      set {
        credPresentation_ = value;
        credPresentationCase_ = CredPresentationOneofCase.CredPresentation;
      }
    }

    /// <summary>Field number for the "AccessDeniedReasons" field.</summary>
    public const int AccessDeniedReasonsFieldNumber = 29;
    /// <summary>
    /// Enum codec with tag 234, field 29 with wire type 2 (29 × 8 + 2). The list is therefore
    /// written packed: one tag and one length, then each value's integer as a varint, using the two
    /// lambdas to convert between enum and int.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.AccessDeniedReason> _repeated_accessDeniedReasons_codec
        = pb::FieldCodec.ForEnum(234, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.AccessDeniedReason) x);
    /// <summary>
    /// Empty by default. The parser appends to this same list whether the values arrive packed
    /// under 234 or one per tag under 232.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AccessDeniedReason> accessDeniedReasons_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AccessDeniedReason>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.AccessDeniedReason> AccessDeniedReasons {
      get { return accessDeniedReasons_; }
    }

    /// <summary>Field number for the "ExpectMinOccupancyCreds" field.</summary>
    public const int ExpectMinOccupancyCredsFieldNumber = 30;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExpectMinOccupancyCreds {
      // Reads 0 when unset. WriteInt32 sends any int as a varint, and a negative number takes ten
      // bytes because it is sign-extended to 64 bits.
      get { return expectMinOccupancyCredsCase_ == ExpectMinOccupancyCredsOneofCase.ExpectMinOccupancyCreds ? (int) expectMinOccupancyCreds_ : 0; }
      set {
        expectMinOccupancyCreds_ = value;
        expectMinOccupancyCredsCase_ = ExpectMinOccupancyCredsOneofCase.ExpectMinOccupancyCreds;
      }
    }

    /// <summary>Field number for the "ThreatLvl" field.</summary>
    public const int ThreatLvlFieldNumber = 31;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ThreatLvl ThreatLvl {
      // Reads as ThreatLvl.None when unset. ThreatLvlCase shows whether None was sent explicitly
      // or the field was absent.
      get { return threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl ? (global::PRISALIN.Valvonia.Proto.ThreatLvl) threatLvl_ : global::PRISALIN.Valvonia.Proto.ThreatLvl.None; }
      set {
        threatLvl_ = value;
        threatLvlCase_ = ThreatLvlOneofCase.ThreatLvl;
      }
    }

    /// <summary>Field number for the "Privacy" field.</summary>
    public const int PrivacyFieldNumber = 32;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Privacy {
      // Field 32 is the first whose tag reaches 256 (32 × 8 + 0), so its tag bytes differ from all
      // earlier fields; see WriteTo.
      get { return privacyCase_ == PrivacyOneofCase.Privacy ? (bool) privacy_ : false; }
      set {
        privacy_ = value;
        privacyCase_ = PrivacyOneofCase.Privacy;
      }
    }

    /// <summary>Field number for the "DoorPersistentState" field.</summary>
    public const int DoorPersistentStateFieldNumber = 33;
    private global::PRISALIN.Valvonia.Proto.DoorPersistentState doorPersistentState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorPersistentState DoorPersistentState {
      get { return doorPersistentState_; }
      set {
        doorPersistentState_ = value;
      }
    }

    /// <summary>Field number for the "Language" field.</summary>
    public const int LanguageFieldNumber = 34;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      // Reads as an empty string when unset. Null is rejected by the setter; ClearLanguage removes
      // the value.
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    /// <summary>Field number for the "EvtAccountRef" field.</summary>
    public const int EvtAccountRefFieldNumber = 35;
    private global::PRISALIN.Valvonia.Proto.EvtAccountRef evtAccountRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtAccountRef EvtAccountRef {
      get { return evtAccountRef_; }
      set {
        evtAccountRef_ = value;
      }
    }

    /// <summary>Field number for the "EvtPartitionRef" field.</summary>
    public const int EvtPartitionRefFieldNumber = 36;
    private global::PRISALIN.Valvonia.Proto.EvtPartitionRef evtPartitionRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtPartitionRef EvtPartitionRef {
      get { return evtPartitionRef_; }
      set {
        evtPartitionRef_ = value;
      }
    }

    /// <summary>Field number for the "MultiCredDoorAccessRestriction" field.</summary>
    public const int MultiCredDoorAccessRestrictionFieldNumber = 37;
    private global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestriction multiCredDoorAccessRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestriction MultiCredDoorAccessRestriction {
      get { return multiCredDoorAccessRestriction_; }
      set {
        multiCredDoorAccessRestriction_ = value;
      }
    }

    /// <summary>Field number for the "MultiCredPresentedCred" field.</summary>
    public const int MultiCredPresentedCredFieldNumber = 38;
    /// <summary>
    /// Tag 306 is field 38 with wire type 2 (38 × 8 + 2). Each credential in the list becomes its
    /// own length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.EvtCredRef> _repeated_multiCredPresentedCred_codec
        = pb::FieldCodec.ForMessage(306, global::PRISALIN.Valvonia.Proto.EvtCredRef.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtCredRef> multiCredPresentedCred_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtCredRef>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtCredRef> MultiCredPresentedCred {
      get { return multiCredPresentedCred_; }
    }

    /// <summary>Field number for the "MultiCredPresentedCredHolder" field.</summary>
    public const int MultiCredPresentedCredHolderFieldNumber = 39;
    /// <summary>
    /// Tag 314 is field 39 with wire type 2 (39 × 8 + 2). This list is kept separate from field 38,
    /// and nothing here pairs their elements or keeps their lengths equal.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.EvtCredHolderRef> _repeated_multiCredPresentedCredHolder_codec
        = pb::FieldCodec.ForMessage(314, global::PRISALIN.Valvonia.Proto.EvtCredHolderRef.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtCredHolderRef> multiCredPresentedCredHolder_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtCredHolderRef>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtCredHolderRef> MultiCredPresentedCredHolder {
      get { return multiCredPresentedCredHolder_; }
    }

    /// <summary>Field number for the "EvtLocRef" field.</summary>
    public const int EvtLocRefFieldNumber = 40;
    private global::PRISALIN.Valvonia.Proto.EvtLocRef evtLocRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtLocRef EvtLocRef {
      get { return evtLocRef_; }
      set {
        evtLocRef_ = value;
      }
    }

    /// <summary>
    /// Boxed storage for the State oneof. The getter reads it only when stateCase_ is State, and
    /// clearing sets it back to null.
    /// </summary>
    private object state_;
    /// <summary>Enum of possible cases for the "State" oneof.</summary>
    public enum StateOneofCase {
      /// <summary>
      /// Each case value equals the field number, so State is 2. GetHashCode XORs these numbers
      /// into the hash directly.
      /// </summary>
      None = 0,
      State = 2,
    }
    /// <summary>
    /// Starts at None, so a new message writes nothing for field 2 and State reads Idle.
    /// </summary>
    private StateOneofCase stateCase_ = StateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StateOneofCase StateCase {
      get { return stateCase_; }
    }

    /// <summary>
    /// Resets both the case and the boxed value. Afterwards State reads Idle and field 2 is left
    /// out of WriteTo, CalculateSize, Equals' presence check and the hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearState() {
      stateCase_ = StateOneofCase.None;
      state_ = null;
    }

    /// <summary>
    /// Same pattern as State, with case value 6 matching field 6. The getter casts this box back to
    /// bool only when the case is set.
    /// </summary>
    private object credIsKeypadCommand_;
    /// <summary>Enum of possible cases for the "CredIsKeypadCommand" oneof.</summary>
    public enum CredIsKeypadCommandOneofCase {
      None = 0,
      CredIsKeypadCommand = 6,
    }
    private CredIsKeypadCommandOneofCase credIsKeypadCommandCase_ = CredIsKeypadCommandOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredIsKeypadCommandOneofCase CredIsKeypadCommandCase {
      get { return credIsKeypadCommandCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredIsKeypadCommand() {
      credIsKeypadCommandCase_ = CredIsKeypadCommandOneofCase.None;
      credIsKeypadCommand_ = null;
    }

    /// <summary>
    /// Holds the string for field 7 boxed as object. A stale reference is never returned, because
    /// the getter checks evtDataCase_ first.
    /// </summary>
    private object evtData_;
    /// <summary>Enum of possible cases for the "EvtData" oneof.</summary>
    public enum EvtDataOneofCase {
      None = 0,
      EvtData = 7,
    }
    private EvtDataOneofCase evtDataCase_ = EvtDataOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtDataOneofCase EvtDataCase {
      get { return evtDataCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEvtData() {
      evtDataCase_ = EvtDataOneofCase.None;
      evtData_ = null;
    }

    private object expectConfirmingPin_;
    /// <summary>Enum of possible cases for the "ExpectConfirmingPin" oneof.</summary>
    public enum ExpectConfirmingPinOneofCase {
      None = 0,
      ExpectConfirmingPin = 11,
    }
    private ExpectConfirmingPinOneofCase expectConfirmingPinCase_ = ExpectConfirmingPinOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExpectConfirmingPinOneofCase ExpectConfirmingPinCase {
      get { return expectConfirmingPinCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExpectConfirmingPin() {
      expectConfirmingPinCase_ = ExpectConfirmingPinOneofCase.None;
      expectConfirmingPin_ = null;
    }

    private object duressConfirmingPin_;
    /// <summary>Enum of possible cases for the "DuressConfirmingPin" oneof.</summary>
    public enum DuressConfirmingPinOneofCase {
      None = 0,
      DuressConfirmingPin = 12,
    }
    private DuressConfirmingPinOneofCase duressConfirmingPinCase_ = DuressConfirmingPinOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DuressConfirmingPinOneofCase DuressConfirmingPinCase {
      get { return duressConfirmingPinCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDuressConfirmingPin() {
      duressConfirmingPinCase_ = DuressConfirmingPinOneofCase.None;
      duressConfirmingPin_ = null;
    }

    /// <summary>
    /// Boxed bool for field 13. Here too, presence is held only in expectEscortCase_, not in the
    /// box.
    /// </summary>
    private object expectEscort_;
    /// <summary>Enum of possible cases for the "ExpectEscort" oneof.</summary>
    public enum ExpectEscortOneofCase {
      None = 0,
      ExpectEscort = 13,
    }
    private ExpectEscortOneofCase expectEscortCase_ = ExpectEscortOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExpectEscortOneofCase ExpectEscortCase {
      get { return expectEscortCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExpectEscort() {
      expectEscortCase_ = ExpectEscortOneofCase.None;
      expectEscort_ = null;
    }

    /// <summary>
    /// Boxed string for field 18. Its case value 18 is also what GetHashCode XORs in when the field
    /// is set.
    /// </summary>
    private object keyBuffer_;
    /// <summary>Enum of possible cases for the "KeyBuffer" oneof.</summary>
    public enum KeyBufferOneofCase {
      None = 0,
      KeyBuffer = 18,
    }
    private KeyBufferOneofCase keyBufferCase_ = KeyBufferOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyBufferOneofCase KeyBufferCase {
      get { return keyBufferCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeyBuffer() {
      keyBufferCase_ = KeyBufferOneofCase.None;
      keyBuffer_ = null;
    }

    private object commandOnly_;
    /// <summary>Enum of possible cases for the "CommandOnly" oneof.</summary>
    public enum CommandOnlyOneofCase {
      None = 0,
      CommandOnly = 24,
    }
    private CommandOnlyOneofCase commandOnlyCase_ = CommandOnlyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommandOnlyOneofCase CommandOnlyCase {
      get { return commandOnlyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommandOnly() {
      commandOnlyCase_ = CommandOnlyOneofCase.None;
      commandOnly_ = null;
    }

    private object softApbViolation_;
    /// <summary>Enum of possible cases for the "SoftApbViolation" oneof.</summary>
    public enum SoftApbViolationOneofCase {
      None = 0,
      SoftApbViolation = 25,
    }
    private SoftApbViolationOneofCase softApbViolationCase_ = SoftApbViolationOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SoftApbViolationOneofCase SoftApbViolationCase {
      get { return softApbViolationCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSoftApbViolation() {
      softApbViolationCase_ = SoftApbViolationOneofCase.None;
      softApbViolation_ = null;
    }

    /// <summary>
    /// Boxed enum number for field 27. When parsed, it holds the raw integer read from the stream.
    /// </summary>
    private object controlledAreaAccessControlConfigState_;
    /// <summary>Enum of possible cases for the "ControlledAreaAccessControlConfigState" oneof.</summary>
    public enum ControlledAreaAccessControlConfigStateOneofCase {
      None = 0,
      ControlledAreaAccessControlConfigState = 27,
    }
    private ControlledAreaAccessControlConfigStateOneofCase controlledAreaAccessControlConfigStateCase_ = ControlledAreaAccessControlConfigStateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaAccessControlConfigStateOneofCase ControlledAreaAccessControlConfigStateCase {
      get { return controlledAreaAccessControlConfigStateCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearControlledAreaAccessControlConfigState() {
      controlledAreaAccessControlConfigStateCase_ = ControlledAreaAccessControlConfigStateOneofCase.None;
      controlledAreaAccessControlConfigState_ = null;
    }

    private object credPresentation_;
    /// <summary>Enum of possible cases for the "CredPresentation" oneof.</summary>
    public enum CredPresentationOneofCase {
      None = 0,
      CredPresentation = 28,
    }
    private CredPresentationOneofCase credPresentationCase_ = CredPresentationOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredPresentationOneofCase CredPresentationCase {
      get { return credPresentationCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredPresentation() {
      credPresentationCase_ = CredPresentationOneofCase.None;
      credPresentation_ = null;
    }

    /// <summary>
    /// Boxed int for field 30, read through the getter only when expectMinOccupancyCredsCase_ is
    /// set.
    /// </summary>
    private object expectMinOccupancyCreds_;
    /// <summary>Enum of possible cases for the "ExpectMinOccupancyCreds" oneof.</summary>
    public enum ExpectMinOccupancyCredsOneofCase {
      None = 0,
      ExpectMinOccupancyCreds = 30,
    }
    private ExpectMinOccupancyCredsOneofCase expectMinOccupancyCredsCase_ = ExpectMinOccupancyCredsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExpectMinOccupancyCredsOneofCase ExpectMinOccupancyCredsCase {
      get { return expectMinOccupancyCredsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExpectMinOccupancyCreds() {
      expectMinOccupancyCredsCase_ = ExpectMinOccupancyCredsOneofCase.None;
      expectMinOccupancyCreds_ = null;
    }

    private object threatLvl_;
    /// <summary>Enum of possible cases for the "ThreatLvl" oneof.</summary>
    public enum ThreatLvlOneofCase {
      None = 0,
      ThreatLvl = 31,
    }
    private ThreatLvlOneofCase threatLvlCase_ = ThreatLvlOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThreatLvlOneofCase ThreatLvlCase {
      get { return threatLvlCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThreatLvl() {
      threatLvlCase_ = ThreatLvlOneofCase.None;
      threatLvl_ = null;
    }

    private object privacy_;
    /// <summary>Enum of possible cases for the "Privacy" oneof.</summary>
    public enum PrivacyOneofCase {
      None = 0,
      Privacy = 32,
    }
    private PrivacyOneofCase privacyCase_ = PrivacyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrivacyOneofCase PrivacyCase {
      get { return privacyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrivacy() {
      privacyCase_ = PrivacyOneofCase.None;
      privacy_ = null;
    }

    /// <summary>
    /// Boxed string for field 34. Its case value 34 matches the field number, like every oneof
    /// here.
    /// </summary>
    private object language_;
    /// <summary>Enum of possible cases for the "Language" oneof.</summary>
    public enum LanguageOneofCase {
      None = 0,
      Language = 34,
    }
    private LanguageOneofCase languageCase_ = LanguageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanguageOneofCase LanguageCase {
      get { return languageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLanguage() {
      languageCase_ = LanguageOneofCase.None;
      language_ = null;
    }

    /// <summary>
    /// Forwards to the typed overload. An object of another type becomes null through the as cast
    /// and so compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SerializableDoorAccessTransaction);
    }

    /// <summary>
    /// Compares nested messages with object.Equals, lists with RepeatedField.Equals and oneof
    /// values through their getters, then compares every oneof case. It returns false at the first
    /// difference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SerializableDoorAccessTransaction other) {
      // Settles null and self-comparison before any field is read.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(DateTime, other.DateTime)) return false;
      // Uses the getters, so an unset State and a State set to Idle both read Idle and pass this
      // line. The StateCase check further down keeps them unequal.
      if (State != other.State) return false;
      if (!object.Equals(DataLayoutRef, other.DataLayoutRef)) return false;
      if (!object.Equals(EvtCredRef, other.EvtCredRef)) return false;
      if (!object.Equals(EvtKeypadCommandRef, other.EvtKeypadCommandRef)) return false;
      if (CredIsKeypadCommand != other.CredIsKeypadCommand) return false;
      if (EvtData != other.EvtData) return false;
      if (!object.Equals(EvtCredHolderRef, other.EvtCredHolderRef)) return false;
      // RepeatedField.Equals compares element by element by position. The same entries in a
      // different order make the messages unequal.
      if(!matchingSchedAndPrivs_.Equals(other.matchingSchedAndPrivs_)) return false;
      if (!object.Equals(EvtModifiers, other.EvtModifiers)) return false;
      if (ExpectConfirmingPin != other.ExpectConfirmingPin) return false;
      if (DuressConfirmingPin != other.DuressConfirmingPin) return false;
      if (ExpectEscort != other.ExpectEscort) return false;
      if (!object.Equals(EscortByCredRestriction, other.EscortByCredRestriction)) return false;
      if (!object.Equals(EscortByCredHolderRestriction, other.EscortByCredHolderRestriction)) return false;
      if(!expectEscortEscortByCredRestrictions_.Equals(other.expectEscortEscortByCredRestrictions_)) return false;
      if(!expectEscortEscortByCredHolderRestrictions_.Equals(other.expectEscortEscortByCredHolderRestrictions_)) return false;
      if (KeyBuffer != other.KeyBuffer) return false;
      if (!object.Equals(EvtDevRef, other.EvtDevRef)) return false;
      if (!object.Equals(EvtControllerRef, other.EvtControllerRef)) return false;
      if (!object.Equals(EvtControlledAreaRef, other.EvtControlledAreaRef)) return false;
      if (!object.Equals(EvtElevatorFloorRef, other.EvtElevatorFloorRef)) return false;
      if (!object.Equals(DoorAccessModifiers, other.DoorAccessModifiers)) return false;
      if (CommandOnly != other.CommandOnly) return false;
      if (SoftApbViolation != other.SoftApbViolation) return false;
      if (!object.Equals(DoorMode, other.DoorMode)) return false;
      if (ControlledAreaAccessControlConfigState != other.ControlledAreaAccessControlConfigState) return false;
      if (CredPresentation != other.CredPresentation) return false;
      if(!accessDeniedReasons_.Equals(other.accessDeniedReasons_)) return false;
      if (ExpectMinOccupancyCreds != other.ExpectMinOccupancyCreds) return false;
      if (ThreatLvl != other.ThreatLvl) return false;
      if (Privacy != other.Privacy) return false;
      if (!object.Equals(DoorPersistentState, other.DoorPersistentState)) return false;
      if (Language != other.Language) return false;
      if (!object.Equals(EvtAccountRef, other.EvtAccountRef)) return false;
      if (!object.Equals(EvtPartitionRef, other.EvtPartitionRef)) return false;
      if (!object.Equals(MultiCredDoorAccessRestriction, other.MultiCredDoorAccessRestriction)) return false;
      if(!multiCredPresentedCred_.Equals(other.multiCredPresentedCred_)) return false;
      if(!multiCredPresentedCredHolder_.Equals(other.multiCredPresentedCredHolder_)) return false;
      if (!object.Equals(EvtLocRef, other.EvtLocRef)) return false;
      // Presence checks come last. Combined with the value checks above, they make two messages
      // equal only when each oneof is set in both or unset in both and, where set, holds the same
      // value.
      if (StateCase != other.StateCase) return false;
      if (CredIsKeypadCommandCase != other.CredIsKeypadCommandCase) return false;
      if (EvtDataCase != other.EvtDataCase) return false;
      if (ExpectConfirmingPinCase != other.ExpectConfirmingPinCase) return false;
      if (DuressConfirmingPinCase != other.DuressConfirmingPinCase) return false;
      if (ExpectEscortCase != other.ExpectEscortCase) return false;
      if (KeyBufferCase != other.KeyBufferCase) return false;
      if (CommandOnlyCase != other.CommandOnlyCase) return false;
      if (SoftApbViolationCase != other.SoftApbViolationCase) return false;
      if (ControlledAreaAccessControlConfigStateCase != other.ControlledAreaAccessControlConfigStateCase) return false;
      if (CredPresentationCase != other.CredPresentationCase) return false;
      if (ExpectMinOccupancyCredsCase != other.ExpectMinOccupancyCredsCase) return false;
      if (ThreatLvlCase != other.ThreatLvlCase) return false;
      if (PrivacyCase != other.PrivacyCase) return false;
      if (LanguageCase != other.LanguageCase) return false;
      return true;
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each present field, testing the same presence
    /// conditions that Equals relies on. Messages that Equals treats as equal therefore produce
    /// equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (dateTime_ != null) hash ^= DateTime.GetHashCode();
      // A oneof value joins the hash only when its case is set. The case number itself is XORed in
      // separately at the end.
      if (stateCase_ == StateOneofCase.State) hash ^= State.GetHashCode();
      if (dataLayoutRef_ != null) hash ^= DataLayoutRef.GetHashCode();
      if (evtCredRef_ != null) hash ^= EvtCredRef.GetHashCode();
      if (evtKeypadCommandRef_ != null) hash ^= EvtKeypadCommandRef.GetHashCode();
      if (credIsKeypadCommandCase_ == CredIsKeypadCommandOneofCase.CredIsKeypadCommand) hash ^= CredIsKeypadCommand.GetHashCode();
      if (evtDataCase_ == EvtDataOneofCase.EvtData) hash ^= EvtData.GetHashCode();
      if (evtCredHolderRef_ != null) hash ^= EvtCredHolderRef.GetHashCode();
      // Repeated lists always contribute, even when empty. An empty list hashes to the same value
      // every time, so it does not separate two otherwise equal messages.
      hash ^= matchingSchedAndPrivs_.GetHashCode();
      if (evtModifiers_ != null) hash ^= EvtModifiers.GetHashCode();
      if (expectConfirmingPinCase_ == ExpectConfirmingPinOneofCase.ExpectConfirmingPin) hash ^= ExpectConfirmingPin.GetHashCode();
      if (duressConfirmingPinCase_ == DuressConfirmingPinOneofCase.DuressConfirmingPin) hash ^= DuressConfirmingPin.GetHashCode();
      if (expectEscortCase_ == ExpectEscortOneofCase.ExpectEscort) hash ^= ExpectEscort.GetHashCode();
      if (escortByCredRestriction_ != null) hash ^= EscortByCredRestriction.GetHashCode();
      if (escortByCredHolderRestriction_ != null) hash ^= EscortByCredHolderRestriction.GetHashCode();
      hash ^= expectEscortEscortByCredRestrictions_.GetHashCode();
      hash ^= expectEscortEscortByCredHolderRestrictions_.GetHashCode();
      if (keyBufferCase_ == KeyBufferOneofCase.KeyBuffer) hash ^= KeyBuffer.GetHashCode();
      if (evtDevRef_ != null) hash ^= EvtDevRef.GetHashCode();
      if (evtControllerRef_ != null) hash ^= EvtControllerRef.GetHashCode();
      if (evtControlledAreaRef_ != null) hash ^= EvtControlledAreaRef.GetHashCode();
      if (evtElevatorFloorRef_ != null) hash ^= EvtElevatorFloorRef.GetHashCode();
      if (doorAccessModifiers_ != null) hash ^= DoorAccessModifiers.GetHashCode();
      if (commandOnlyCase_ == CommandOnlyOneofCase.CommandOnly) hash ^= CommandOnly.GetHashCode();
      if (softApbViolationCase_ == SoftApbViolationOneofCase.SoftApbViolation) hash ^= SoftApbViolation.GetHashCode();
      if (doorMode_ != null) hash ^= DoorMode.GetHashCode();
      if (controlledAreaAccessControlConfigStateCase_ == ControlledAreaAccessControlConfigStateOneofCase.ControlledAreaAccessControlConfigState) hash ^= ControlledAreaAccessControlConfigState.GetHashCode();
      if (credPresentationCase_ == CredPresentationOneofCase.CredPresentation) hash ^= CredPresentation.GetHashCode();
      // The denial-reason list joins like the other lists, so its order affects the hash just as
      // it affects Equals.
      hash ^= accessDeniedReasons_.GetHashCode();
      if (expectMinOccupancyCredsCase_ == ExpectMinOccupancyCredsOneofCase.ExpectMinOccupancyCreds) hash ^= ExpectMinOccupancyCreds.GetHashCode();
      if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) hash ^= ThreatLvl.GetHashCode();
      if (privacyCase_ == PrivacyOneofCase.Privacy) hash ^= Privacy.GetHashCode();
      if (doorPersistentState_ != null) hash ^= DoorPersistentState.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (evtAccountRef_ != null) hash ^= EvtAccountRef.GetHashCode();
      if (evtPartitionRef_ != null) hash ^= EvtPartitionRef.GetHashCode();
      if (multiCredDoorAccessRestriction_ != null) hash ^= MultiCredDoorAccessRestriction.GetHashCode();
      hash ^= multiCredPresentedCred_.GetHashCode();
      hash ^= multiCredPresentedCredHolder_.GetHashCode();
      if (evtLocRef_ != null) hash ^= EvtLocRef.GetHashCode();
      // XORs each case number into the hash. For example, with only State (2) and
      // CredIsKeypadCommand (6) set, these lines change the hash by 2 ^ 6 = 4, and unset cases add
      // 0. Because XOR can cancel, different presence sets can share a hash.
      hash ^= (int) stateCase_;
      hash ^= (int) credIsKeypadCommandCase_;
      hash ^= (int) evtDataCase_;
      hash ^= (int) expectConfirmingPinCase_;
      hash ^= (int) duressConfirmingPinCase_;
      hash ^= (int) expectEscortCase_;
      hash ^= (int) keyBufferCase_;
      hash ^= (int) commandOnlyCase_;
      hash ^= (int) softApbViolationCase_;
      hash ^= (int) controlledAreaAccessControlConfigStateCase_;
      hash ^= (int) credPresentationCase_;
      hash ^= (int) expectMinOccupancyCredsCase_;
      hash ^= (int) threatLvlCase_;
      hash ^= (int) privacyCase_;
      hash ^= (int) languageCase_;
      return hash;
    }

    /// <summary>
    /// Produces JSON through JsonFormatter.ToDiagnosticString, which is intended for logging and
    /// debugging output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only present fields, in ascending field-number order, each as a pre-encoded tag
    /// followed by its payload. The conditions match CalculateSize line by line, so the bytes
    /// written equal the computed size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (dateTime_ != null) {
        // Raw tag 10 is field 1 with wire type 2 (1 × 8 + 2). WriteMessage then writes the nested
        // message's length followed by its body.
        output.WriteRawTag(10);
        output.WriteMessage(DateTime);
      }
      // Written whenever the case is State, even when the value is Idle. Presence, not the value,
      // decides.
      if (stateCase_ == StateOneofCase.State) {
        output.WriteRawTag(16);
        output.WriteEnum((int) State);
      }
      if (dataLayoutRef_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(DataLayoutRef);
      }
      if (evtCredRef_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(EvtCredRef);
      }
      if (evtKeypadCommandRef_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(EvtKeypadCommandRef);
      }
      if (credIsKeypadCommandCase_ == CredIsKeypadCommandOneofCase.CredIsKeypadCommand) {
        // Tag 48 is field 6 with wire type 0 (6 × 8). The bool then takes a single byte, 0 or 1.
        output.WriteRawTag(48);
        output.WriteBool(CredIsKeypadCommand);
      }
      if (evtDataCase_ == EvtDataOneofCase.EvtData) {
        output.WriteRawTag(58);
        output.WriteString(EvtData);
      }
      if (evtCredHolderRef_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(EvtCredHolderRef);
      }
      // Writes one tag 74 plus one entry per element through the codec. An empty list writes
      // nothing.
      matchingSchedAndPrivs_.WriteTo(output, _repeated_matchingSchedAndPrivs_codec);
      if (evtModifiers_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(EvtModifiers);
      }
      if (expectConfirmingPinCase_ == ExpectConfirmingPinOneofCase.ExpectConfirmingPin) {
        output.WriteRawTag(90);
        output.WriteString(ExpectConfirmingPin);
      }
      if (duressConfirmingPinCase_ == DuressConfirmingPinOneofCase.DuressConfirmingPin) {
        output.WriteRawTag(98);
        output.WriteString(DuressConfirmingPin);
      }
      if (expectEscortCase_ == ExpectEscortOneofCase.ExpectEscort) {
        output.WriteRawTag(104);
        output.WriteBool(ExpectEscort);
      }
      if (escortByCredRestriction_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(EscortByCredRestriction);
      }
      if (escortByCredHolderRestriction_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(EscortByCredHolderRestriction);
      }
      expectEscortEscortByCredRestrictions_.WriteTo(output, _repeated_expectEscortEscortByCredRestrictions_codec);
      expectEscortEscortByCredHolderRestrictions_.WriteTo(output, _repeated_expectEscortEscortByCredHolderRestrictions_codec);
      if (keyBufferCase_ == KeyBufferOneofCase.KeyBuffer) {
        // Tags of 128 or more need two varint bytes. 146 (18 × 8 + 2) becomes (146 & 127) | 128 =
        // 146, followed by 146 >> 7 = 1, which gives the pair (146, 1).
        output.WriteRawTag(146, 1);
        output.WriteString(KeyBuffer);
      }
      if (evtDevRef_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(EvtDevRef);
      }
      if (evtControllerRef_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(EvtControllerRef);
      }
      if (evtControlledAreaRef_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(EvtControlledAreaRef);
      }
      if (evtElevatorFloorRef_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(EvtElevatorFloorRef);
      }
      if (doorAccessModifiers_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(DoorAccessModifiers);
      }
      if (commandOnlyCase_ == CommandOnlyOneofCase.CommandOnly) {
        output.WriteRawTag(192, 1);
        output.WriteBool(CommandOnly);
      }
      if (softApbViolationCase_ == SoftApbViolationOneofCase.SoftApbViolation) {
        output.WriteRawTag(200, 1);
        output.WriteBool(SoftApbViolation);
      }
      if (doorMode_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(DoorMode);
      }
      if (controlledAreaAccessControlConfigStateCase_ == ControlledAreaAccessControlConfigStateOneofCase.ControlledAreaAccessControlConfigState) {
        output.WriteRawTag(216, 1);
        // Tag 216 is field 27 with wire type 0 (27 × 8). The enum is written as its integer value,
        // varint-encoded.
        output.WriteEnum((int) ControlledAreaAccessControlConfigState);
      }
      if (credPresentationCase_ == CredPresentationOneofCase.CredPresentation) {
        output.WriteRawTag(224, 1);
        output.WriteEnum((int) CredPresentation);
      }
      // Written packed under tag 234: one tag and a length prefix, then each reason's integer as a
      // varint. An empty list writes nothing.
      accessDeniedReasons_.WriteTo(output, _repeated_accessDeniedReasons_codec);
      if (expectMinOccupancyCredsCase_ == ExpectMinOccupancyCredsOneofCase.ExpectMinOccupancyCreds) {
        // Tag 240 is field 30 with wire type 0 (30 × 8). Since 240 & 127 = 112 and 112 | 128 =
        // 240, with 240 >> 7 = 1 after it, the bytes are (240, 1).
        output.WriteRawTag(240, 1);
        output.WriteInt32(ExpectMinOccupancyCreds);
      }
      if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) {
        output.WriteRawTag(248, 1);
        output.WriteEnum((int) ThreatLvl);
      }
      if (privacyCase_ == PrivacyOneofCase.Privacy) {
        // Field 32 with wire type 0 gives 32 × 8 = 256. Its varint bytes are (256 & 127) | 128 =
        // 128 and 256 >> 7 = 2, which gives (128, 2).
        output.WriteRawTag(128, 2);
        output.WriteBool(Privacy);
      }
      if (doorPersistentState_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(DoorPersistentState);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        output.WriteRawTag(146, 2);
        output.WriteString(Language);
      }
      if (evtAccountRef_ != null) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(EvtAccountRef);
      }
      if (evtPartitionRef_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(EvtPartitionRef);
      }
      if (multiCredDoorAccessRestriction_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(MultiCredDoorAccessRestriction);
      }
      multiCredPresentedCred_.WriteTo(output, _repeated_multiCredPresentedCred_codec);
      multiCredPresentedCredHolder_.WriteTo(output, _repeated_multiCredPresentedCredHolder_codec);
      if (evtLocRef_ != null) {
        // Field 40 is the last and uses wire type 2: 40 × 8 + 2 = 322. It is written as (322 &
        // 127) | 128 = 194 followed by 322 >> 7 = 2.
        output.WriteRawTag(194, 2);
        output.WriteMessage(EvtLocRef);
      }
    }

    /// <summary>
    /// Returns the exact length WriteTo will produce by summing tag bytes and payload for each
    /// present field. It must test the same conditions as WriteTo; otherwise a buffer sized from
    /// this value would not fit the bytes actually written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (dateTime_ != null) {
        // One tag byte for fields 1 to 15, whose tags stay below 128. ComputeMessageSize covers
        // the length prefix plus the nested message's own encoded size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DateTime);
      }
      if (stateCase_ == StateOneofCase.State) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
      }
      if (dataLayoutRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DataLayoutRef);
      }
      if (evtCredRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtCredRef);
      }
      if (evtKeypadCommandRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtKeypadCommandRef);
      }
      if (credIsKeypadCommandCase_ == CredIsKeypadCommandOneofCase.CredIsKeypadCommand) {
        // A bool always encodes as one varint byte, so the cost is fixed: 1 tag byte + 1 value
        // byte = 2.
        size += 1 + 1;
      }
      if (evtDataCase_ == EvtDataOneofCase.EvtData) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EvtData);
      }
      if (evtCredHolderRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtCredHolderRef);
      }
      // The list sizes itself through the codec, tags included, and adds 0 when empty.
      size += matchingSchedAndPrivs_.CalculateSize(_repeated_matchingSchedAndPrivs_codec);
      if (evtModifiers_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtModifiers);
      }
      if (expectConfirmingPinCase_ == ExpectConfirmingPinOneofCase.ExpectConfirmingPin) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExpectConfirmingPin);
      }
      if (duressConfirmingPinCase_ == DuressConfirmingPinOneofCase.DuressConfirmingPin) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DuressConfirmingPin);
      }
      if (expectEscortCase_ == ExpectEscortOneofCase.ExpectEscort) {
        size += 1 + 1;
      }
      if (escortByCredRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EscortByCredRestriction);
      }
      if (escortByCredHolderRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EscortByCredHolderRestriction);
      }
      size += expectEscortEscortByCredRestrictions_.CalculateSize(_repeated_expectEscortEscortByCredRestrictions_codec);
      size += expectEscortEscortByCredHolderRestrictions_.CalculateSize(_repeated_expectEscortEscortByCredHolderRestrictions_codec);
      if (keyBufferCase_ == KeyBufferOneofCase.KeyBuffer) {
        // A two-byte tag plus the string's length prefix and UTF-8 bytes. For example, a KeyBuffer
        // of "1234" costs 2 + 1 + 4 = 7 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(KeyBuffer);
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
      if (doorAccessModifiers_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DoorAccessModifiers);
      }
      if (commandOnlyCase_ == CommandOnlyOneofCase.CommandOnly) {
        // A two-byte tag plus one byte for the bool, matching the (192, 1) tag and WriteBool in
        // WriteTo.
        size += 2 + 1;
      }
      if (softApbViolationCase_ == SoftApbViolationOneofCase.SoftApbViolation) {
        size += 2 + 1;
      }
      if (doorMode_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DoorMode);
      }
      if (controlledAreaAccessControlConfigStateCase_ == ControlledAreaAccessControlConfigStateOneofCase.ControlledAreaAccessControlConfigState) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ControlledAreaAccessControlConfigState);
      }
      if (credPresentationCase_ == CredPresentationOneofCase.CredPresentation) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CredPresentation);
      }
      // Packed size: a two-byte tag, a length prefix and each value's varint size. For example,
      // three reasons with numbers below 128 take 2 + 1 + 3 = 6 bytes, and an empty list takes 0.
      size += accessDeniedReasons_.CalculateSize(_repeated_accessDeniedReasons_codec);
      if (expectMinOccupancyCredsCase_ == ExpectMinOccupancyCredsOneofCase.ExpectMinOccupancyCreds) {
        // A negative count costs 2 + 10 bytes, because ComputeInt32Size sign-extends it to 64
        // bits.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExpectMinOccupancyCreds);
      }
      if (threatLvlCase_ == ThreatLvlOneofCase.ThreatLvl) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ThreatLvl);
      }
      if (privacyCase_ == PrivacyOneofCase.Privacy) {
        // Fixed cost of 2 tag bytes (128, 2) plus 1 value byte.
        size += 2 + 1;
      }
      if (doorPersistentState_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DoorPersistentState);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (evtAccountRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtAccountRef);
      }
      if (evtPartitionRef_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtPartitionRef);
      }
      if (multiCredDoorAccessRestriction_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MultiCredDoorAccessRestriction);
      }
      size += multiCredPresentedCred_.CalculateSize(_repeated_multiCredPresentedCred_codec);
      size += multiCredPresentedCredHolder_.CalculateSize(_repeated_multiCredPresentedCredHolder_codec);
      if (evtLocRef_ != null) {
        // Two tag bytes (194, 2) plus the nested EvtLocRef's length prefix and body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EvtLocRef);
      }
      return size;
    }

    /// <summary>
    /// Merges other into this message. Nested messages merge recursively, lists are appended, and a
    /// oneof set in other overwrites the value here. Fields unset or null in other leave this
    /// message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SerializableDoorAccessTransaction other) {
      // A null source is treated as nothing to merge rather than as an error.
      if (other == null) {
        return;
      }
      if (other.dateTime_ != null) {
        // Creates an empty target when this side has none. The merge then fills this instance's
        // own nested object instead of taking other's reference.
        if (dateTime_ == null) {
          dateTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        DateTime.MergeFrom(other.DateTime);
      }
      if (other.dataLayoutRef_ != null) {
        if (dataLayoutRef_ == null) {
          dataLayoutRef_ = new global::PRISALIN.Valvonia.Proto.DataLayoutRef();
        }
        DataLayoutRef.MergeFrom(other.DataLayoutRef);
      }
      if (other.evtCredRef_ != null) {
        if (evtCredRef_ == null) {
          evtCredRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredRef();
        }
        EvtCredRef.MergeFrom(other.EvtCredRef);
      }
      if (other.evtKeypadCommandRef_ != null) {
        if (evtKeypadCommandRef_ == null) {
          evtKeypadCommandRef_ = new global::PRISALIN.Valvonia.Proto.EvtKeypadCommandRef();
        }
        EvtKeypadCommandRef.MergeFrom(other.EvtKeypadCommandRef);
      }
      if (other.evtCredHolderRef_ != null) {
        if (evtCredHolderRef_ == null) {
          evtCredHolderRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredHolderRef();
        }
        EvtCredHolderRef.MergeFrom(other.EvtCredHolderRef);
      }
      // Appends other's entries after this message's own. Merging the same source twice therefore
      // adds its entries twice.
      matchingSchedAndPrivs_.Add(other.matchingSchedAndPrivs_);
      if (other.evtModifiers_ != null) {
        if (evtModifiers_ == null) {
          evtModifiers_ = new global::PRISALIN.Valvonia.Proto.EvtModifiers();
        }
        EvtModifiers.MergeFrom(other.EvtModifiers);
      }
      if (other.escortByCredRestriction_ != null) {
        if (escortByCredRestriction_ == null) {
          escortByCredRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredRestriction();
        }
        EscortByCredRestriction.MergeFrom(other.EscortByCredRestriction);
      }
      if (other.escortByCredHolderRestriction_ != null) {
        if (escortByCredHolderRestriction_ == null) {
          escortByCredHolderRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction();
        }
        EscortByCredHolderRestriction.MergeFrom(other.EscortByCredHolderRestriction);
      }
      // Both escort restriction lists are appended independently, so their lengths can diverge
      // after a merge.
      expectEscortEscortByCredRestrictions_.Add(other.expectEscortEscortByCredRestrictions_);
      expectEscortEscortByCredHolderRestrictions_.Add(other.expectEscortEscortByCredHolderRestrictions_);
      if (other.evtDevRef_ != null) {
        if (evtDevRef_ == null) {
          evtDevRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
        }
        EvtDevRef.MergeFrom(other.EvtDevRef);
      }
      if (other.evtControllerRef_ != null) {
        if (evtControllerRef_ == null) {
          evtControllerRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
        }
        EvtControllerRef.MergeFrom(other.EvtControllerRef);
      }
      if (other.evtControlledAreaRef_ != null) {
        if (evtControlledAreaRef_ == null) {
          evtControlledAreaRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
        }
        EvtControlledAreaRef.MergeFrom(other.EvtControlledAreaRef);
      }
      if (other.evtElevatorFloorRef_ != null) {
        if (evtElevatorFloorRef_ == null) {
          evtElevatorFloorRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
        }
        EvtElevatorFloorRef.MergeFrom(other.EvtElevatorFloorRef);
      }
      if (other.doorAccessModifiers_ != null) {
        if (doorAccessModifiers_ == null) {
          doorAccessModifiers_ = new global::PRISALIN.Valvonia.Proto.DoorAccessModifiers();
        }
        DoorAccessModifiers.MergeFrom(other.DoorAccessModifiers);
      }
      if (other.doorMode_ != null) {
        if (doorMode_ == null) {
          doorMode_ = new global::PRISALIN.Valvonia.Proto.DoorMode();
        }
        DoorMode.MergeFrom(other.DoorMode);
      }
      // Denial reasons accumulate, duplicates included. For example, merging [A] into [A] gives
      // [A, A].
      accessDeniedReasons_.Add(other.accessDeniedReasons_);
      if (other.doorPersistentState_ != null) {
        if (doorPersistentState_ == null) {
          doorPersistentState_ = new global::PRISALIN.Valvonia.Proto.DoorPersistentState();
        }
        DoorPersistentState.MergeFrom(other.DoorPersistentState);
      }
      if (other.evtAccountRef_ != null) {
        if (evtAccountRef_ == null) {
          evtAccountRef_ = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
        }
        EvtAccountRef.MergeFrom(other.EvtAccountRef);
      }
      if (other.evtPartitionRef_ != null) {
        if (evtPartitionRef_ == null) {
          evtPartitionRef_ = new global::PRISALIN.Valvonia.Proto.EvtPartitionRef();
        }
        EvtPartitionRef.MergeFrom(other.EvtPartitionRef);
      }
      if (other.multiCredDoorAccessRestriction_ != null) {
        if (multiCredDoorAccessRestriction_ == null) {
          multiCredDoorAccessRestriction_ = new global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestriction();
        }
        MultiCredDoorAccessRestriction.MergeFrom(other.MultiCredDoorAccessRestriction);
      }
      multiCredPresentedCred_.Add(other.multiCredPresentedCred_);
      multiCredPresentedCredHolder_.Add(other.multiCredPresentedCredHolder_);
      if (other.evtLocRef_ != null) {
        if (evtLocRef_ == null) {
          evtLocRef_ = new global::PRISALIN.Valvonia.Proto.EvtLocRef();
        }
        EvtLocRef.MergeFrom(other.EvtLocRef);
      }
      // Oneof scalars come after all message and list fields. Only a set case in other overwrites,
      // so an unset State in other leaves this message's State and StateCase as they were.
      switch (other.StateCase) {
        case StateOneofCase.State:
          State = other.State;
          break;
      }

      switch (other.CredIsKeypadCommandCase) {
        case CredIsKeypadCommandOneofCase.CredIsKeypadCommand:
          CredIsKeypadCommand = other.CredIsKeypadCommand;
          break;
      }

      switch (other.EvtDataCase) {
        case EvtDataOneofCase.EvtData:
          EvtData = other.EvtData;
          break;
      }

      switch (other.ExpectConfirmingPinCase) {
        case ExpectConfirmingPinOneofCase.ExpectConfirmingPin:
          ExpectConfirmingPin = other.ExpectConfirmingPin;
          break;
      }

      switch (other.DuressConfirmingPinCase) {
        case DuressConfirmingPinOneofCase.DuressConfirmingPin:
          DuressConfirmingPin = other.DuressConfirmingPin;
          break;
      }

      switch (other.ExpectEscortCase) {
        case ExpectEscortOneofCase.ExpectEscort:
          ExpectEscort = other.ExpectEscort;
          break;
      }

      switch (other.KeyBufferCase) {
        case KeyBufferOneofCase.KeyBuffer:
          KeyBuffer = other.KeyBuffer;
          break;
      }

      switch (other.CommandOnlyCase) {
        case CommandOnlyOneofCase.CommandOnly:
          CommandOnly = other.CommandOnly;
          break;
      }

      switch (other.SoftApbViolationCase) {
        case SoftApbViolationOneofCase.SoftApbViolation:
          SoftApbViolation = other.SoftApbViolation;
          break;
      }

      switch (other.ControlledAreaAccessControlConfigStateCase) {
        case ControlledAreaAccessControlConfigStateOneofCase.ControlledAreaAccessControlConfigState:
          ControlledAreaAccessControlConfigState = other.ControlledAreaAccessControlConfigState;
          break;
      }

      switch (other.CredPresentationCase) {
        case CredPresentationOneofCase.CredPresentation:
          CredPresentation = other.CredPresentation;
          break;
      }

      switch (other.ExpectMinOccupancyCredsCase) {
        case ExpectMinOccupancyCredsOneofCase.ExpectMinOccupancyCreds:
          ExpectMinOccupancyCreds = other.ExpectMinOccupancyCreds;
          break;
      }

      switch (other.ThreatLvlCase) {
        case ThreatLvlOneofCase.ThreatLvl:
          ThreatLvl = other.ThreatLvl;
          break;
      }

      switch (other.PrivacyCase) {
        case PrivacyOneofCase.Privacy:
          Privacy = other.Privacy;
          break;
      }

      // Language is the last oneof. After this step every oneof set in other is also set here,
      // holding other's value.
      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }

    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. Fields may arrive in any order
    /// and more than once: nested messages merge, lists append, and scalars keep the last value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped through SkipLastField. They are not stored anywhere, so they
          // are missing if this message is written out again.
          default:
            input.SkipLastField();
            break;
          // Case labels are decoded tag values, so field 1 with wire type 2 arrives as 10. A
          // repeated occurrence merges into the existing DateTimeData instead of replacing it.
          case 10: {
            if (dateTime_ == null) {
              dateTime_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(dateTime_);
            break;
          }
          // Stores the enum number exactly as read and sets the case directly. Numbers outside
          // DoorAccessTransactionState's named members are kept, and the last occurrence wins.
          case 16: {
            state_ = input.ReadEnum();
            stateCase_ = StateOneofCase.State;
            break;
          }
          case 26: {
            if (dataLayoutRef_ == null) {
              dataLayoutRef_ = new global::PRISALIN.Valvonia.Proto.DataLayoutRef();
            }
            input.ReadMessage(dataLayoutRef_);
            break;
          }
          case 34: {
            if (evtCredRef_ == null) {
              evtCredRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredRef();
            }
            input.ReadMessage(evtCredRef_);
            break;
          }
          case 42: {
            if (evtKeypadCommandRef_ == null) {
              evtKeypadCommandRef_ = new global::PRISALIN.Valvonia.Proto.EvtKeypadCommandRef();
            }
            input.ReadMessage(evtKeypadCommandRef_);
            break;
          }
          case 48: {
            // Goes through the property setter, so the case is set together with the value.
            CredIsKeypadCommand = input.ReadBool();
            break;
          }
          case 58: {
            // ReadString decodes the UTF-8 payload, and the null-checking setter stores it and
            // marks EvtData present.
            EvtData = input.ReadString();
            break;
          }
          case 66: {
            if (evtCredHolderRef_ == null) {
              evtCredHolderRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredHolderRef();
            }
            input.ReadMessage(evtCredHolderRef_);
            break;
          }
          case 74: {
            // Reads one entry for each tag 74 and appends it. Elements spread over several tags
            // build up in the order they arrive.
            matchingSchedAndPrivs_.AddEntriesFrom(input, _repeated_matchingSchedAndPrivs_codec);
            break;
          }
          case 82: {
            if (evtModifiers_ == null) {
              evtModifiers_ = new global::PRISALIN.Valvonia.Proto.EvtModifiers();
            }
            input.ReadMessage(evtModifiers_);
            break;
          }
          case 90: {
            // The last ExpectConfirmingPin in the stream replaces any earlier one.
            ExpectConfirmingPin = input.ReadString();
            break;
          }
          case 98: {
            DuressConfirmingPin = input.ReadString();
            break;
          }
          case 104: {
            ExpectEscort = input.ReadBool();
            break;
          }
          case 114: {
            if (escortByCredRestriction_ == null) {
              escortByCredRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredRestriction();
            }
            input.ReadMessage(escortByCredRestriction_);
            break;
          }
          case 122: {
            if (escortByCredHolderRestriction_ == null) {
              escortByCredHolderRestriction_ = new global::PRISALIN.Valvonia.Proto.GeneralCredHolderRestriction();
            }
            input.ReadMessage(escortByCredHolderRestriction_);
            break;
          }
          // Tag 130 here is the decoded value of the bytes (130, 1) that the codec writes for
          // field 16.
          case 130: {
            expectEscortEscortByCredRestrictions_.AddEntriesFrom(input, _repeated_expectEscortEscortByCredRestrictions_codec);
            break;
          }
          case 138: {
            expectEscortEscortByCredHolderRestrictions_.AddEntriesFrom(input, _repeated_expectEscortEscortByCredHolderRestrictions_codec);
            break;
          }
          // WriteTo sends (146, 1), and ReadTag decodes those two bytes back to the single value
          // 146, so the case label is one number.
          case 146: {
            KeyBuffer = input.ReadString();
            break;
          }
          case 154: {
            if (evtDevRef_ == null) {
              evtDevRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
            }
            input.ReadMessage(evtDevRef_);
            break;
          }
          case 162: {
            if (evtControllerRef_ == null) {
              evtControllerRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
            }
            input.ReadMessage(evtControllerRef_);
            break;
          }
          case 170: {
            if (evtControlledAreaRef_ == null) {
              evtControlledAreaRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
            }
            input.ReadMessage(evtControlledAreaRef_);
            break;
          }
          case 178: {
            if (evtElevatorFloorRef_ == null) {
              evtElevatorFloorRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
            }
            input.ReadMessage(evtElevatorFloorRef_);
            break;
          }
          case 186: {
            if (doorAccessModifiers_ == null) {
              doorAccessModifiers_ = new global::PRISALIN.Valvonia.Proto.DoorAccessModifiers();
            }
            input.ReadMessage(doorAccessModifiers_);
            break;
          }
          // 192 is field 24 with wire type 0, the decoded form of the (192, 1) bytes written by
          // WriteTo.
          case 192: {
            CommandOnly = input.ReadBool();
            break;
          }
          case 200: {
            SoftApbViolation = input.ReadBool();
            break;
          }
          case 210: {
            if (doorMode_ == null) {
              doorMode_ = new global::PRISALIN.Valvonia.Proto.DoorMode();
            }
            input.ReadMessage(doorMode_);
            break;
          }
          // Stores the raw enum number from the stream without checking it against ConfigState's
          // members.
          case 216: {
            controlledAreaAccessControlConfigState_ = input.ReadEnum();
            controlledAreaAccessControlConfigStateCase_ = ControlledAreaAccessControlConfigStateOneofCase.ControlledAreaAccessControlConfigState;
            break;
          }
          case 224: {
            credPresentation_ = input.ReadEnum();
            credPresentationCase_ = CredPresentationOneofCase.CredPresentation;
            break;
          }
          // Accepts both encodings of field 29. Under 234 (wire type 2) comes a packed block of
          // values, under 232 (wire type 0) a single value; AddEntriesFrom reads whichever form
          // the tag indicates and appends.
          case 234:
          case 232: {
            accessDeniedReasons_.AddEntriesFrom(input, _repeated_accessDeniedReasons_codec);
            break;
          }
          case 240: {
            // Reads the varint as a 32-bit int, and the last occurrence wins.
            ExpectMinOccupancyCreds = input.ReadInt32();
            break;
          }
          // Like State, keeps the raw number read, so values outside ThreatLvl's named members are
          // kept.
          case 248: {
            threatLvl_ = input.ReadEnum();
            threatLvlCase_ = ThreatLvlOneofCase.ThreatLvl;
            break;
          }
          // 256 is field 32 with wire type 0, the decoded form of the (128, 2) bytes written by
          // WriteTo.
          case 256: {
            Privacy = input.ReadBool();
            break;
          }
          case 266: {
            if (doorPersistentState_ == null) {
              doorPersistentState_ = new global::PRISALIN.Valvonia.Proto.DoorPersistentState();
            }
            input.ReadMessage(doorPersistentState_);
            break;
          }
          // The setter rejects null, and ReadString returns a string, so the field becomes present
          // with that text.
          case 274: {
            Language = input.ReadString();
            break;
          }
          case 282: {
            if (evtAccountRef_ == null) {
              evtAccountRef_ = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
            }
            input.ReadMessage(evtAccountRef_);
            break;
          }
          case 290: {
            if (evtPartitionRef_ == null) {
              evtPartitionRef_ = new global::PRISALIN.Valvonia.Proto.EvtPartitionRef();
            }
            input.ReadMessage(evtPartitionRef_);
            break;
          }
          case 298: {
            if (multiCredDoorAccessRestriction_ == null) {
              multiCredDoorAccessRestriction_ = new global::PRISALIN.Valvonia.Proto.MultiCredDoorAccessRestriction();
            }
            input.ReadMessage(multiCredDoorAccessRestriction_);
            break;
          }
          case 306: {
            // Tag 306 for field 38 appends each presented credential in the order received.
            multiCredPresentedCred_.AddEntriesFrom(input, _repeated_multiCredPresentedCred_codec);
            break;
          }
          case 314: {
            multiCredPresentedCredHolder_.AddEntriesFrom(input, _repeated_multiCredPresentedCredHolder_codec);
            break;
          }
          // Field 40 arrives as 322. As with the other nested messages, repeated occurrences merge
          // into the same EvtLocRef.
          case 322: {
            if (evtLocRef_ == null) {
              evtLocRef_ = new global::PRISALIN.Valvonia.Proto.EvtLocRef();
            }
            input.ReadMessage(evtLocRef_);
            break;
          }
        }
      }
    }

  }

  #endregion


}
#endregion Designer generated code

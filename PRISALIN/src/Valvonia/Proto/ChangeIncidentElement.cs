/*
 * Holds one record of how an incident changed and converts it to and from the protobuf binary wire
 * format. Every scalar field sits in its own single-member oneof, so each one has a case enum that
 * tells "never set" apart from "set to its default value". Message-typed fields use null to mean
 * absent. The copy constructor, both MergeFrom overloads, Equals, GetHashCode, WriteTo and
 * CalculateSize all rely on these cases or null checks, so they agree on which fields are present.
 * CalculateSize must count exactly the bytes WriteTo emits, and MergeFrom(CodedInputStream) reads
 * back whatever WriteTo wrote, one field at a time.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  /// Instances are mutable: setters, Clear methods and both MergeFrom overloads change them in
  /// place. Call Clone before handing one to code that may modify it.
  /// </summary>
  public sealed class ChangeIncidentElement : pb::IMessage<ChangeIncidentElement> {
    /// <summary>
    /// The factory returns a fresh empty instance each time, and the parser fills it through
    /// MergeFrom(CodedInputStream), so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<ChangeIncidentElement> _parser = new pb::MessageParser<ChangeIncidentElement>(() => new ChangeIncidentElement());
    public static pb::MessageParser<ChangeIncidentElement> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type's descriptor by its position in the reflection class's message list.
      // The index must match that list's order, or reflection-based code such as the JSON
      // formatter used by ToString would see another message's fields.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[479]; }
    }

    /// <summary>
    /// The explicit interface member lets code that only knows IMessage reach the same static
    /// descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Every case starts as None and every sub-message reference as null, so a new instance writes
    /// zero bytes and CalculateSize returns 0.
    /// </summary>
    public ChangeIncidentElement() {
    }

    /// <summary>
    /// Makes a deep copy. Sub-messages are cloned, and scalars are copied only when their case is
    /// set in other, so the copy reports exactly the same presence as the source.
    /// </summary>
    public ChangeIncidentElement(ChangeIncidentElement other) : this() {
      // Each sub-message gets its own clone, so editing the copy's assignee never reaches the
      // original. A null reference stays null, which keeps the field absent.
      prevAssignedToCredRef_ = other.prevAssignedToCredRef_ != null ? other.PrevAssignedToCredRef.Clone() : null;
      newAssignedToCredRef_ = other.newAssignedToCredRef_ != null ? other.NewAssignedToCredRef.Clone() : null;
      prevEvtLocRef_ = other.prevEvtLocRef_ != null ? other.PrevEvtLocRef.Clone() : null;
      newEvtLocRef_ = other.newEvtLocRef_ != null ? other.NewEvtLocRef.Clone() : null;
      prevDuplicateOf_ = other.prevDuplicateOf_ != null ? other.PrevDuplicateOf.Clone() : null;
      newDuplicateOf_ = other.newDuplicateOf_ != null ? other.NewDuplicateOf.Clone() : null;
      // The value is copied only when set. Assigning through the property also sets the case, so
      // an unset flag in other stays None here rather than becoming an explicit false.
      switch (other.ChangeStateCase) {
        case ChangeStateOneofCase.ChangeState:
          ChangeState = other.ChangeState;
          break;
      }

      switch (other.PrevStateCase) {
        case PrevStateOneofCase.PrevState:
          PrevState = other.PrevState;
          break;
      }

      switch (other.NewStateCase) {
        case NewStateOneofCase.NewState:
          NewState = other.NewState;
          break;
      }

      switch (other.ChangeResolutionCase) {
        case ChangeResolutionOneofCase.ChangeResolution:
          ChangeResolution = other.ChangeResolution;
          break;
      }

      switch (other.PrevResolutionCase) {
        case PrevResolutionOneofCase.PrevResolution:
          PrevResolution = other.PrevResolution;
          break;
      }

      switch (other.NewResolutionCase) {
        case NewResolutionOneofCase.NewResolution:
          NewResolution = other.NewResolution;
          break;
      }

      switch (other.ChangePriorityCase) {
        case ChangePriorityOneofCase.ChangePriority:
          ChangePriority = other.ChangePriority;
          break;
      }

      switch (other.PrevPriorityCase) {
        case PrevPriorityOneofCase.PrevPriority:
          PrevPriority = other.PrevPriority;
          break;
      }

      switch (other.NewPriorityCase) {
        case NewPriorityOneofCase.NewPriority:
          NewPriority = other.NewPriority;
          break;
      }

      switch (other.ChangeAssignedToCredRefCase) {
        case ChangeAssignedToCredRefOneofCase.ChangeAssignedToCredRef:
          ChangeAssignedToCredRef = other.ChangeAssignedToCredRef;
          break;
      }

      switch (other.ChangeEvtLocRefCase) {
        case ChangeEvtLocRefOneofCase.ChangeEvtLocRef:
          ChangeEvtLocRef = other.ChangeEvtLocRef;
          break;
      }

      switch (other.ChangeNameCase) {
        case ChangeNameOneofCase.ChangeName:
          ChangeName = other.ChangeName;
          break;
      }

      switch (other.PrevNameCase) {
        case PrevNameOneofCase.PrevName:
          PrevName = other.PrevName;
          break;
      }

      switch (other.NewNameCase) {
        case NewNameOneofCase.NewName:
          NewName = other.NewName;
          break;
      }

      switch (other.ChangeDuplicateOfCase) {
        case ChangeDuplicateOfOneofCase.ChangeDuplicateOf:
          ChangeDuplicateOf = other.ChangeDuplicateOf;
          break;
      }

    }

    /// <summary>
    /// Delegates to the copy constructor, so the result shares no mutable sub-message with this
    /// instance.
    /// </summary>
    public ChangeIncidentElement Clone() {
      return new ChangeIncidentElement(this);
    }

    /// <summary>Field number for the "change_state" field.</summary>
    public const int ChangeStateFieldNumber = 1;
    /// <summary>
    /// Reads false when never set. Assigning any value, false included, marks the flag present, so
    /// WriteTo then emits it. Only ClearChangeState makes it absent again.
    /// </summary>
    public bool ChangeState {
      get { return changeStateCase_ == ChangeStateOneofCase.ChangeState ? (bool) changeState_ : false; }
      set {
        changeState_ = value;
        changeStateCase_ = ChangeStateOneofCase.ChangeState;
      }
    }

    /// <summary>Field number for the "prev_state" field.</summary>
    public const int PrevStateFieldNumber = 2;
    /// <summary>
    /// Reads IncidentState.New when unset. Only PrevStateCase can tell that default apart from an
    /// explicitly stored New.
    /// </summary>
    public IncidentState PrevState {
      get { return prevStateCase_ == PrevStateOneofCase.PrevState ? (IncidentState) prevState_ : IncidentState.New; }
      set {
        prevState_ = value;
        prevStateCase_ = PrevStateOneofCase.PrevState;
      }
    }

    /// <summary>Field number for the "new_state" field.</summary>
    public const int NewStateFieldNumber = 3;
    /// <summary>
    /// Follows the same rules as PrevState: it reads New when unset, and NewStateCase reports
    /// whether a value was stored.
    /// </summary>
    public IncidentState NewState {
      get { return newStateCase_ == NewStateOneofCase.NewState ? (IncidentState) newState_ : IncidentState.New; }
      set {
        newState_ = value;
        newStateCase_ = NewStateOneofCase.NewState;
      }
    }

    /// <summary>Field number for the "change_resolution" field.</summary>
    public const int ChangeResolutionFieldNumber = 4;
    /// <summary>
    /// Works as the presence flag for the resolution pair. It reads false when unset, and an
    /// explicit false still counts as present.
    /// </summary>
    public bool ChangeResolution {
      get { return changeResolutionCase_ == ChangeResolutionOneofCase.ChangeResolution ? (bool) changeResolution_ : false; }
      set {
        changeResolution_ = value;
        changeResolutionCase_ = ChangeResolutionOneofCase.ChangeResolution;
      }
    }

    /// <summary>Field number for the "prev_resolution" field.</summary>
    public const int PrevResolutionFieldNumber = 5;
    /// <summary>
    /// Reads IncidentResolution.Normal when unset. Check PrevResolutionCase to know whether a value
    /// was actually stored.
    /// </summary>
    public IncidentResolution PrevResolution {
      get { return prevResolutionCase_ == PrevResolutionOneofCase.PrevResolution ? (IncidentResolution) prevResolution_ : IncidentResolution.Normal; }
      set {
        prevResolution_ = value;
        prevResolutionCase_ = PrevResolutionOneofCase.PrevResolution;
      }
    }

    /// <summary>Field number for the "new_resolution" field.</summary>
    public const int NewResolutionFieldNumber = 6;
    /// <summary>
    /// Defaults to Normal when unset, the same as PrevResolution.
    /// </summary>
    public IncidentResolution NewResolution {
      get { return newResolutionCase_ == NewResolutionOneofCase.NewResolution ? (IncidentResolution) newResolution_ : IncidentResolution.Normal; }
      set {
        newResolution_ = value;
        newResolutionCase_ = NewResolutionOneofCase.NewResolution;
      }
    }

    /// <summary>Field number for the "change_priority" field.</summary>
    public const int ChangePriorityFieldNumber = 7;
    public bool ChangePriority {
      get { return changePriorityCase_ == ChangePriorityOneofCase.ChangePriority ? (bool) changePriority_ : false; }
      set {
        changePriority_ = value;
        changePriorityCase_ = ChangePriorityOneofCase.ChangePriority;
      }
    }

    /// <summary>Field number for the "prev_priority" field.</summary>
    public const int PrevPriorityFieldNumber = 8;
    /// <summary>
    /// A plain int32 that reads 0 when unset. Negative values are accepted, but each one costs ten
    /// bytes on the wire, as CalculateSize shows.
    /// </summary>
    public int PrevPriority {
      get { return prevPriorityCase_ == PrevPriorityOneofCase.PrevPriority ? (int) prevPriority_ : 0; }
      set {
        prevPriority_ = value;
        prevPriorityCase_ = PrevPriorityOneofCase.PrevPriority;
      }
    }

    /// <summary>Field number for the "new_priority" field.</summary>
    public const int NewPriorityFieldNumber = 9;
    /// <summary>
    /// Follows the same presence rules as PrevPriority.
    /// </summary>
    public int NewPriority {
      get { return newPriorityCase_ == NewPriorityOneofCase.NewPriority ? (int) newPriority_ : 0; }
      set {
        newPriority_ = value;
        newPriorityCase_ = NewPriorityOneofCase.NewPriority;
      }
    }

    /// <summary>Field number for the "change_assigned_to_cred_ref" field.</summary>
    public const int ChangeAssignedToCredRefFieldNumber = 10;
    /// <summary>
    /// This is only the flag. The assignee values themselves live in the two sub-message fields
    /// below, which track presence by null rather than by a case enum.
    /// </summary>
    public bool ChangeAssignedToCredRef {
      get { return changeAssignedToCredRefCase_ == ChangeAssignedToCredRefOneofCase.ChangeAssignedToCredRef ? (bool) changeAssignedToCredRef_ : false; }
      set {
        changeAssignedToCredRef_ = value;
        changeAssignedToCredRefCase_ = ChangeAssignedToCredRefOneofCase.ChangeAssignedToCredRef;
      }
    }

    /// <summary>Field number for the "prev_assigned_to_cred_ref" field.</summary>
    public const int PrevAssignedToCredRefFieldNumber = 11;
    /// <summary>
    /// Null means absent. The field then drops out of WriteTo, CalculateSize, Equals and
    /// GetHashCode.
    /// </summary>
    private IncidentCredRef prevAssignedToCredRef_;
    /// <summary>
    /// The setter stores the reference as given and accepts null. Later changes made to that object
    /// through another reference therefore show through this message too.
    /// </summary>
    public IncidentCredRef PrevAssignedToCredRef {
      get { return prevAssignedToCredRef_; }
      set {
        prevAssignedToCredRef_ = value;
      }
    }

    /// <summary>Field number for the "new_assigned_to_cred_ref" field.</summary>
    public const int NewAssignedToCredRefFieldNumber = 12;
    private IncidentCredRef newAssignedToCredRef_;
    /// <summary>
    /// Follows the same null-means-absent rule as PrevAssignedToCredRef.
    /// </summary>
    public IncidentCredRef NewAssignedToCredRef {
      get { return newAssignedToCredRef_; }
      set {
        newAssignedToCredRef_ = value;
      }
    }

    /// <summary>Field number for the "change_evt_loc_ref" field.</summary>
    public const int ChangeEvtLocRefFieldNumber = 13;
    /// <summary>
    /// Presence flag for the location pair. It reads false when unset.
    /// </summary>
    public bool ChangeEvtLocRef {
      get { return changeEvtLocRefCase_ == ChangeEvtLocRefOneofCase.ChangeEvtLocRef ? (bool) changeEvtLocRef_ : false; }
      set {
        changeEvtLocRef_ = value;
        changeEvtLocRefCase_ = ChangeEvtLocRefOneofCase.ChangeEvtLocRef;
      }
    }

    /// <summary>Field number for the "prev_evt_loc_ref" field.</summary>
    public const int PrevEvtLocRefFieldNumber = 14;
    private EvtLocRef prevEvtLocRef_;
    /// <summary>
    /// Null means absent, as with the assignee references. The copy constructor gives a copy its
    /// own EvtLocRef through Clone.
    /// </summary>
    public EvtLocRef PrevEvtLocRef {
      get { return prevEvtLocRef_; }
      set {
        prevEvtLocRef_ = value;
      }
    }

    /// <summary>Field number for the "new_evt_loc_ref" field.</summary>
    public const int NewEvtLocRefFieldNumber = 15;
    private EvtLocRef newEvtLocRef_;
    public EvtLocRef NewEvtLocRef {
      get { return newEvtLocRef_; }
      set {
        newEvtLocRef_ = value;
      }
    }

    /// <summary>Field number for the "change_name" field.</summary>
    public const int ChangeNameFieldNumber = 16;
    /// <summary>
    /// Presence flag for the name pair. Its field number, 16, is the first one that needs a
    /// two-byte tag on the wire.
    /// </summary>
    public bool ChangeName {
      get { return changeNameCase_ == ChangeNameOneofCase.ChangeName ? (bool) changeName_ : false; }
      set {
        changeName_ = value;
        changeNameCase_ = ChangeNameOneofCase.ChangeName;
      }
    }

    /// <summary>Field number for the "prev_name" field.</summary>
    public const int PrevNameFieldNumber = 17;
    /// <summary>
    /// Reads the empty string when unset. The setter rejects null by throwing ArgumentNullException
    /// through CheckNotNull, so use ClearPrevName to remove the value instead.
    /// </summary>
    public string PrevName {
      get { return prevNameCase_ == PrevNameOneofCase.PrevName ? (string) prevName_ : ""; }
      set {
        prevName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        prevNameCase_ = PrevNameOneofCase.PrevName;
      }
    }

    /// <summary>Field number for the "new_name" field.</summary>
    public const int NewNameFieldNumber = 18;
    /// <summary>
    /// Follows the same null rejection and unset default as PrevName.
    /// </summary>
    public string NewName {
      get { return newNameCase_ == NewNameOneofCase.NewName ? (string) newName_ : ""; }
      set {
        newName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        newNameCase_ = NewNameOneofCase.NewName;
      }
    }

    /// <summary>Field number for the "change_duplicate_of" field.</summary>
    public const int ChangeDuplicateOfFieldNumber = 19;
    /// <summary>
    /// Presence flag for the duplicate link. It reads false when unset.
    /// </summary>
    public bool ChangeDuplicateOf {
      get { return changeDuplicateOfCase_ == ChangeDuplicateOfOneofCase.ChangeDuplicateOf ? (bool) changeDuplicateOf_ : false; }
      set {
        changeDuplicateOf_ = value;
        changeDuplicateOfCase_ = ChangeDuplicateOfOneofCase.ChangeDuplicateOf;
      }
    }

    /// <summary>Field number for the "prev_duplicate_of" field.</summary>
    public const int PrevDuplicateOfFieldNumber = 20;
    private EvtIncidentRef prevDuplicateOf_;
    /// <summary>
    /// Null means absent. MergeFrom creates a fresh EvtIncidentRef here before merging into it.
    /// </summary>
    public EvtIncidentRef PrevDuplicateOf {
      get { return prevDuplicateOf_; }
      set {
        prevDuplicateOf_ = value;
      }
    }

    /// <summary>Field number for the "new_duplicate_of" field.</summary>
    public const int NewDuplicateOfFieldNumber = 21;
    private EvtIncidentRef newDuplicateOf_;
    public EvtIncidentRef NewDuplicateOf {
      get { return newDuplicateOf_; }
      set {
        newDuplicateOf_ = value;
      }
    }

    /// <summary>
    /// Boxed storage for ChangeState. It holds a bool only while changeStateCase_ is ChangeState
    /// and is null after ClearChangeState. The getter checks the case first, so it never casts a
    /// null box.
    /// </summary>
    private object changeState_;
    /// <summary>Enum of possible cases for the "change_state" oneof.</summary>
    public enum ChangeStateOneofCase {
      None = 0,
      /// <summary>
      /// Each case value equals its field's number. That number is what GetHashCode mixes into the
      /// hash.
      /// </summary>
      ChangeState = 1,
    }
    /// <summary>
    /// Starts as None, so a new message reports the flag as absent.
    /// </summary>
    private ChangeStateOneofCase changeStateCase_ = ChangeStateOneofCase.None;
    public ChangeStateOneofCase ChangeStateCase {
      get { return changeStateCase_; }
    }

    /// <summary>
    /// Resets both the case and the box. Afterwards ChangeState reads false again, and WriteTo
    /// skips field 1.
    /// </summary>
    public void ClearChangeState() {
      changeStateCase_ = ChangeStateOneofCase.None;
      changeState_ = null;
    }

    /// <summary>
    /// Holds the raw enum number read from the wire, or an IncidentState assigned through the
    /// setter. It is null while unset.
    /// </summary>
    private object prevState_;
    /// <summary>Enum of possible cases for the "prev_state" oneof.</summary>
    public enum PrevStateOneofCase {
      None = 0,
      PrevState = 2,
    }
    private PrevStateOneofCase prevStateCase_ = PrevStateOneofCase.None;
    public PrevStateOneofCase PrevStateCase {
      get { return prevStateCase_; }
    }

    /// <summary>
    /// Afterwards PrevState reads New again, and field 2 is no longer written or hashed.
    /// </summary>
    public void ClearPrevState() {
      prevStateCase_ = PrevStateOneofCase.None;
      prevState_ = null;
    }

    private object newState_;
    /// <summary>Enum of possible cases for the "new_state" oneof.</summary>
    public enum NewStateOneofCase {
      None = 0,
      NewState = 3,
    }
    private NewStateOneofCase newStateCase_ = NewStateOneofCase.None;
    public NewStateOneofCase NewStateCase {
      get { return newStateCase_; }
    }

    public void ClearNewState() {
      newStateCase_ = NewStateOneofCase.None;
      newState_ = null;
    }

    private object changeResolution_;
    /// <summary>Enum of possible cases for the "change_resolution" oneof.</summary>
    public enum ChangeResolutionOneofCase {
      None = 0,
      ChangeResolution = 4,
    }
    private ChangeResolutionOneofCase changeResolutionCase_ = ChangeResolutionOneofCase.None;
    public ChangeResolutionOneofCase ChangeResolutionCase {
      get { return changeResolutionCase_; }
    }

    public void ClearChangeResolution() {
      changeResolutionCase_ = ChangeResolutionOneofCase.None;
      changeResolution_ = null;
    }

    private object prevResolution_;
    /// <summary>Enum of possible cases for the "prev_resolution" oneof.</summary>
    public enum PrevResolutionOneofCase {
      None = 0,
      PrevResolution = 5,
    }
    private PrevResolutionOneofCase prevResolutionCase_ = PrevResolutionOneofCase.None;
    public PrevResolutionOneofCase PrevResolutionCase {
      get { return prevResolutionCase_; }
    }

    public void ClearPrevResolution() {
      prevResolutionCase_ = PrevResolutionOneofCase.None;
      prevResolution_ = null;
    }

    private object newResolution_;
    /// <summary>Enum of possible cases for the "new_resolution" oneof.</summary>
    public enum NewResolutionOneofCase {
      None = 0,
      NewResolution = 6,
    }
    private NewResolutionOneofCase newResolutionCase_ = NewResolutionOneofCase.None;
    public NewResolutionOneofCase NewResolutionCase {
      get { return newResolutionCase_; }
    }

    public void ClearNewResolution() {
      newResolutionCase_ = NewResolutionOneofCase.None;
      newResolution_ = null;
    }

    private object changePriority_;
    /// <summary>Enum of possible cases for the "change_priority" oneof.</summary>
    public enum ChangePriorityOneofCase {
      None = 0,
      ChangePriority = 7,
    }
    private ChangePriorityOneofCase changePriorityCase_ = ChangePriorityOneofCase.None;
    public ChangePriorityOneofCase ChangePriorityCase {
      get { return changePriorityCase_; }
    }

    public void ClearChangePriority() {
      changePriorityCase_ = ChangePriorityOneofCase.None;
      changePriority_ = null;
    }

    /// <summary>
    /// The boxed int32 for PrevPriority. It is null while unset.
    /// </summary>
    private object prevPriority_;
    /// <summary>Enum of possible cases for the "prev_priority" oneof.</summary>
    public enum PrevPriorityOneofCase {
      None = 0,
      PrevPriority = 8,
    }
    private PrevPriorityOneofCase prevPriorityCase_ = PrevPriorityOneofCase.None;
    public PrevPriorityOneofCase PrevPriorityCase {
      get { return prevPriorityCase_; }
    }

    /// <summary>
    /// Afterwards PrevPriority reads 0, and field 8 is left out of WriteTo and CalculateSize.
    /// </summary>
    public void ClearPrevPriority() {
      prevPriorityCase_ = PrevPriorityOneofCase.None;
      prevPriority_ = null;
    }

    private object newPriority_;
    /// <summary>Enum of possible cases for the "new_priority" oneof.</summary>
    public enum NewPriorityOneofCase {
      None = 0,
      NewPriority = 9,
    }
    private NewPriorityOneofCase newPriorityCase_ = NewPriorityOneofCase.None;
    public NewPriorityOneofCase NewPriorityCase {
      get { return newPriorityCase_; }
    }

    public void ClearNewPriority() {
      newPriorityCase_ = NewPriorityOneofCase.None;
      newPriority_ = null;
    }

    private object changeAssignedToCredRef_;
    /// <summary>Enum of possible cases for the "change_assigned_to_cred_ref" oneof.</summary>
    public enum ChangeAssignedToCredRefOneofCase {
      None = 0,
      ChangeAssignedToCredRef = 10,
    }
    private ChangeAssignedToCredRefOneofCase changeAssignedToCredRefCase_ = ChangeAssignedToCredRefOneofCase.None;
    public ChangeAssignedToCredRefOneofCase ChangeAssignedToCredRefCase {
      get { return changeAssignedToCredRefCase_; }
    }

    public void ClearChangeAssignedToCredRef() {
      changeAssignedToCredRefCase_ = ChangeAssignedToCredRefOneofCase.None;
      changeAssignedToCredRef_ = null;
    }

    private object changeEvtLocRef_;
    /// <summary>Enum of possible cases for the "change_evt_loc_ref" oneof.</summary>
    public enum ChangeEvtLocRefOneofCase {
      None = 0,
      ChangeEvtLocRef = 13,
    }
    private ChangeEvtLocRefOneofCase changeEvtLocRefCase_ = ChangeEvtLocRefOneofCase.None;
    public ChangeEvtLocRefOneofCase ChangeEvtLocRefCase {
      get { return changeEvtLocRefCase_; }
    }

    public void ClearChangeEvtLocRef() {
      changeEvtLocRefCase_ = ChangeEvtLocRefOneofCase.None;
      changeEvtLocRef_ = null;
    }

    private object changeName_;
    /// <summary>Enum of possible cases for the "change_name" oneof.</summary>
    public enum ChangeNameOneofCase {
      None = 0,
      ChangeName = 16,
    }
    private ChangeNameOneofCase changeNameCase_ = ChangeNameOneofCase.None;
    public ChangeNameOneofCase ChangeNameCase {
      get { return changeNameCase_; }
    }

    public void ClearChangeName() {
      changeNameCase_ = ChangeNameOneofCase.None;
      changeName_ = null;
    }

    /// <summary>
    /// Holds the string for PrevName. It is never null while the case is set, because the setter
    /// refuses null.
    /// </summary>
    private object prevName_;
    /// <summary>Enum of possible cases for the "prev_name" oneof.</summary>
    public enum PrevNameOneofCase {
      None = 0,
      PrevName = 17,
    }
    private PrevNameOneofCase prevNameCase_ = PrevNameOneofCase.None;
    public PrevNameOneofCase PrevNameCase {
      get { return prevNameCase_; }
    }

    /// <summary>
    /// This is the only way to drop a name, since the property setter throws on null.
    /// </summary>
    public void ClearPrevName() {
      prevNameCase_ = PrevNameOneofCase.None;
      prevName_ = null;
    }

    private object newName_;
    /// <summary>Enum of possible cases for the "new_name" oneof.</summary>
    public enum NewNameOneofCase {
      None = 0,
      NewName = 18,
    }
    private NewNameOneofCase newNameCase_ = NewNameOneofCase.None;
    public NewNameOneofCase NewNameCase {
      get { return newNameCase_; }
    }

    /// <summary>
    /// Resets the new name to absent, so it reads as the empty string again.
    /// </summary>
    public void ClearNewName() {
      newNameCase_ = NewNameOneofCase.None;
      newName_ = null;
    }

    private object changeDuplicateOf_;
    /// <summary>Enum of possible cases for the "change_duplicate_of" oneof.</summary>
    public enum ChangeDuplicateOfOneofCase {
      None = 0,
      ChangeDuplicateOf = 19,
    }
    private ChangeDuplicateOfOneofCase changeDuplicateOfCase_ = ChangeDuplicateOfOneofCase.None;
    public ChangeDuplicateOfOneofCase ChangeDuplicateOfCase {
      get { return changeDuplicateOfCase_; }
    }

    /// <summary>
    /// Clears only the flag. PrevDuplicateOf and NewDuplicateOf keep their references until they
    /// are set to null.
    /// </summary>
    public void ClearChangeDuplicateOf() {
      changeDuplicateOfCase_ = ChangeDuplicateOfOneofCase.None;
      changeDuplicateOf_ = null;
    }

    /// <summary>
    /// Any object that is not a ChangeIncidentElement, null included, becomes null through the as
    /// cast and compares unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as ChangeIncidentElement);
    }

    /// <summary>
    /// Compares every value through its getter, then every case. Getters return defaults for unset
    /// fields, so only the case checks tell an unset field from one set to its default.
    /// </summary>
    public bool Equals(ChangeIncidentElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ChangeState != other.ChangeState) return false;
      if (PrevState != other.PrevState) return false;
      if (NewState != other.NewState) return false;
      if (ChangeResolution != other.ChangeResolution) return false;
      if (PrevResolution != other.PrevResolution) return false;
      if (NewResolution != other.NewResolution) return false;
      if (ChangePriority != other.ChangePriority) return false;
      // Example: a has PrevPriority unset and b has PrevPriority = 0. Both read 0 here, but the
      // PrevPriorityCase check further down returns false.
      if (PrevPriority != other.PrevPriority) return false;
      if (NewPriority != other.NewPriority) return false;
      if (ChangeAssignedToCredRef != other.ChangeAssignedToCredRef) return false;
      // object.Equals treats two nulls as equal and one null as unequal. Otherwise it falls back
      // to the sub-message's own Equals.
      if (!object.Equals(PrevAssignedToCredRef, other.PrevAssignedToCredRef)) return false;
      if (!object.Equals(NewAssignedToCredRef, other.NewAssignedToCredRef)) return false;
      if (ChangeEvtLocRef != other.ChangeEvtLocRef) return false;
      if (!object.Equals(PrevEvtLocRef, other.PrevEvtLocRef)) return false;
      if (!object.Equals(NewEvtLocRef, other.NewEvtLocRef)) return false;
      if (ChangeName != other.ChangeName) return false;
      // Strings compare by content. An unset name reads as the empty string, so only PrevNameCase
      // separates it from an explicitly stored empty name.
      if (PrevName != other.PrevName) return false;
      if (NewName != other.NewName) return false;
      if (ChangeDuplicateOf != other.ChangeDuplicateOf) return false;
      if (!object.Equals(PrevDuplicateOf, other.PrevDuplicateOf)) return false;
      if (!object.Equals(NewDuplicateOf, other.NewDuplicateOf)) return false;
      // These checks have no counterpart for the six sub-message fields, because their presence
      // was already covered by the null-aware comparisons above.
      if (ChangeStateCase != other.ChangeStateCase) return false;
      if (PrevStateCase != other.PrevStateCase) return false;
      if (NewStateCase != other.NewStateCase) return false;
      if (ChangeResolutionCase != other.ChangeResolutionCase) return false;
      if (PrevResolutionCase != other.PrevResolutionCase) return false;
      if (NewResolutionCase != other.NewResolutionCase) return false;
      if (ChangePriorityCase != other.ChangePriorityCase) return false;
      if (PrevPriorityCase != other.PrevPriorityCase) return false;
      if (NewPriorityCase != other.NewPriorityCase) return false;
      if (ChangeAssignedToCredRefCase != other.ChangeAssignedToCredRefCase) return false;
      if (ChangeEvtLocRefCase != other.ChangeEvtLocRefCase) return false;
      if (ChangeNameCase != other.ChangeNameCase) return false;
      if (PrevNameCase != other.PrevNameCase) return false;
      if (NewNameCase != other.NewNameCase) return false;
      if (ChangeDuplicateOfCase != other.ChangeDuplicateOfCase) return false;
      return true;
    }

    /// <summary>
    /// Combines the hashes of present fields and all case values with XOR, starting from 1. It
    /// reads the same fields that Equals compares, so equal messages hash alike. Unset scalars and
    /// null sub-messages add nothing in the first block.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (changeStateCase_ == ChangeStateOneofCase.ChangeState) hash ^= ChangeState.GetHashCode();
      if (prevStateCase_ == PrevStateOneofCase.PrevState) hash ^= PrevState.GetHashCode();
      if (newStateCase_ == NewStateOneofCase.NewState) hash ^= NewState.GetHashCode();
      if (changeResolutionCase_ == ChangeResolutionOneofCase.ChangeResolution) hash ^= ChangeResolution.GetHashCode();
      if (prevResolutionCase_ == PrevResolutionOneofCase.PrevResolution) hash ^= PrevResolution.GetHashCode();
      if (newResolutionCase_ == NewResolutionOneofCase.NewResolution) hash ^= NewResolution.GetHashCode();
      if (changePriorityCase_ == ChangePriorityOneofCase.ChangePriority) hash ^= ChangePriority.GetHashCode();
      if (prevPriorityCase_ == PrevPriorityOneofCase.PrevPriority) hash ^= PrevPriority.GetHashCode();
      if (newPriorityCase_ == NewPriorityOneofCase.NewPriority) hash ^= NewPriority.GetHashCode();
      if (changeAssignedToCredRefCase_ == ChangeAssignedToCredRefOneofCase.ChangeAssignedToCredRef) hash ^= ChangeAssignedToCredRef.GetHashCode();
      if (prevAssignedToCredRef_ != null) hash ^= PrevAssignedToCredRef.GetHashCode();
      if (newAssignedToCredRef_ != null) hash ^= NewAssignedToCredRef.GetHashCode();
      if (changeEvtLocRefCase_ == ChangeEvtLocRefOneofCase.ChangeEvtLocRef) hash ^= ChangeEvtLocRef.GetHashCode();
      if (prevEvtLocRef_ != null) hash ^= PrevEvtLocRef.GetHashCode();
      if (newEvtLocRef_ != null) hash ^= NewEvtLocRef.GetHashCode();
      if (changeNameCase_ == ChangeNameOneofCase.ChangeName) hash ^= ChangeName.GetHashCode();
      if (prevNameCase_ == PrevNameOneofCase.PrevName) hash ^= PrevName.GetHashCode();
      if (newNameCase_ == NewNameOneofCase.NewName) hash ^= NewName.GetHashCode();
      if (changeDuplicateOfCase_ == ChangeDuplicateOfOneofCase.ChangeDuplicateOf) hash ^= ChangeDuplicateOf.GetHashCode();
      if (prevDuplicateOf_ != null) hash ^= PrevDuplicateOf.GetHashCode();
      if (newDuplicateOf_ != null) hash ^= NewDuplicateOf.GetHashCode();
      // Case values are either 0 or the field number. For example, a set NewName adds ^ 18 here
      // while an unset one adds ^ 0, so presence changes the hash even when the value equals the
      // default.
      hash ^= (int) changeStateCase_;
      hash ^= (int) prevStateCase_;
      hash ^= (int) newStateCase_;
      hash ^= (int) changeResolutionCase_;
      hash ^= (int) prevResolutionCase_;
      hash ^= (int) newResolutionCase_;
      hash ^= (int) changePriorityCase_;
      hash ^= (int) prevPriorityCase_;
      hash ^= (int) newPriorityCase_;
      hash ^= (int) changeAssignedToCredRefCase_;
      hash ^= (int) changeEvtLocRefCase_;
      hash ^= (int) changeNameCase_;
      hash ^= (int) prevNameCase_;
      hash ^= (int) newNameCase_;
      hash ^= (int) changeDuplicateOfCase_;
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON through the library's formatter, which walks the fields through
    /// Descriptor.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits only present fields, in ascending field-number order. CalculateSize must count exactly
    /// these bytes.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (changeStateCase_ == ChangeStateOneofCase.ChangeState) {
        // A protobuf tag is the field number shifted left three bits, ORed with the wire type.
        // Here 8 = (1 << 3) | 0, a varint. An explicitly set false still costs two bytes, while an
        // unset flag costs none.
        output.WriteRawTag(8);
        output.WriteBool(ChangeState);
      }
      if (prevStateCase_ == PrevStateOneofCase.PrevState) {
        output.WriteRawTag(16);
        // The enum goes out as its int value. A number read from the wire that matches no known
        // member is written back unchanged.
        output.WriteEnum((int) PrevState);
      }
      if (newStateCase_ == NewStateOneofCase.NewState) {
        output.WriteRawTag(24);
        output.WriteEnum((int) NewState);
      }
      if (changeResolutionCase_ == ChangeResolutionOneofCase.ChangeResolution) {
        output.WriteRawTag(32);
        output.WriteBool(ChangeResolution);
      }
      if (prevResolutionCase_ == PrevResolutionOneofCase.PrevResolution) {
        output.WriteRawTag(40);
        output.WriteEnum((int) PrevResolution);
      }
      if (newResolutionCase_ == NewResolutionOneofCase.NewResolution) {
        output.WriteRawTag(48);
        output.WriteEnum((int) NewResolution);
      }
      if (changePriorityCase_ == ChangePriorityOneofCase.ChangePriority) {
        output.WriteRawTag(56);
        output.WriteBool(ChangePriority);
      }
      if (prevPriorityCase_ == PrevPriorityOneofCase.PrevPriority) {
        output.WriteRawTag(64);
        output.WriteInt32(PrevPriority);
      }
      if (newPriorityCase_ == NewPriorityOneofCase.NewPriority) {
        output.WriteRawTag(72);
        output.WriteInt32(NewPriority);
      }
      if (changeAssignedToCredRefCase_ == ChangeAssignedToCredRefOneofCase.ChangeAssignedToCredRef) {
        output.WriteRawTag(80);
        output.WriteBool(ChangeAssignedToCredRef);
      }
      if (prevAssignedToCredRef_ != null) {
        // 90 = (11 << 3) | 2, where wire type 2 means length-delimited. WriteMessage writes the
        // sub-message's size as a varint before its bytes.
        output.WriteRawTag(90);
        output.WriteMessage(PrevAssignedToCredRef);
      }
      if (newAssignedToCredRef_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(NewAssignedToCredRef);
      }
      if (changeEvtLocRefCase_ == ChangeEvtLocRefOneofCase.ChangeEvtLocRef) {
        output.WriteRawTag(104);
        output.WriteBool(ChangeEvtLocRef);
      }
      if (prevEvtLocRef_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(PrevEvtLocRef);
      }
      if (newEvtLocRef_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(NewEvtLocRef);
      }
      if (changeNameCase_ == ChangeNameOneofCase.ChangeName) {
        // From field 16 on, the tag no longer fits in one varint byte. (16 << 3) | 0 = 128, which
        // is encoded as the two bytes 128 and 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(ChangeName);
      }
      if (prevNameCase_ == PrevNameOneofCase.PrevName) {
        // (17 << 3) | 2 = 138, sent as 138 then 1. WriteString writes the UTF-8 byte length before
        // the bytes.
        output.WriteRawTag(138, 1);
        output.WriteString(PrevName);
      }
      if (newNameCase_ == NewNameOneofCase.NewName) {
        output.WriteRawTag(146, 1);
        output.WriteString(NewName);
      }
      if (changeDuplicateOfCase_ == ChangeDuplicateOfOneofCase.ChangeDuplicateOf) {
        output.WriteRawTag(152, 1);
        output.WriteBool(ChangeDuplicateOf);
      }
      if (prevDuplicateOf_ != null) {
        // (20 << 3) | 2 = 162, sent as 162 then 1, followed by the length-prefixed EvtIncidentRef.
        output.WriteRawTag(162, 1);
        output.WriteMessage(PrevDuplicateOf);
      }
      if (newDuplicateOf_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(NewDuplicateOf);
      }
    }

    /// <summary>
    /// Sums the bytes of each present field as its tag size plus its payload size. Fields 1 to 15
    /// have one-byte tags, and fields 16 to 21 have two-byte tags.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (changeStateCase_ == ChangeStateOneofCase.ChangeState) {
        // One tag byte plus one byte for the bool, which is always encoded as a single varint
        // byte.
        size += 1 + 1;
      }
      if (prevStateCase_ == PrevStateOneofCase.PrevState) {
        // Enums are varints of their int value. Small non-negative values take one byte, while a
        // negative value takes ten because it is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PrevState);
      }
      if (newStateCase_ == NewStateOneofCase.NewState) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NewState);
      }
      if (changeResolutionCase_ == ChangeResolutionOneofCase.ChangeResolution) {
        size += 1 + 1;
      }
      if (prevResolutionCase_ == PrevResolutionOneofCase.PrevResolution) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PrevResolution);
      }
      if (newResolutionCase_ == NewResolutionOneofCase.NewResolution) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NewResolution);
      }
      if (changePriorityCase_ == ChangePriorityOneofCase.ChangePriority) {
        size += 1 + 1;
      }
      if (prevPriorityCase_ == PrevPriorityOneofCase.PrevPriority) {
        // Example: PrevPriority = 300 needs two varint bytes, so this adds 1 + 2 = 3. PrevPriority
        // = -1 adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PrevPriority);
      }
      if (newPriorityCase_ == NewPriorityOneofCase.NewPriority) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NewPriority);
      }
      if (changeAssignedToCredRefCase_ == ChangeAssignedToCredRefOneofCase.ChangeAssignedToCredRef) {
        size += 1 + 1;
      }
      if (prevAssignedToCredRef_ != null) {
        // ComputeMessageSize counts the length prefix as well as the sub-message's own
        // CalculateSize, matching what WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrevAssignedToCredRef);
      }
      if (newAssignedToCredRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NewAssignedToCredRef);
      }
      if (changeEvtLocRefCase_ == ChangeEvtLocRefOneofCase.ChangeEvtLocRef) {
        size += 1 + 1;
      }
      if (prevEvtLocRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrevEvtLocRef);
      }
      if (newEvtLocRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NewEvtLocRef);
      }
      if (changeNameCase_ == ChangeNameOneofCase.ChangeName) {
        // Fields 16 to 21 have two-byte tags, hence the 2 here and in the blocks below.
        size += 2 + 1;
      }
      if (prevNameCase_ == PrevNameOneofCase.PrevName) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix. For example, PrevName
        // = "abc" adds 2 + 1 + 3 = 6.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PrevName);
      }
      if (newNameCase_ == NewNameOneofCase.NewName) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NewName);
      }
      if (changeDuplicateOfCase_ == ChangeDuplicateOfOneofCase.ChangeDuplicateOf) {
        size += 2 + 1;
      }
      if (prevDuplicateOf_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrevDuplicateOf);
      }
      if (newDuplicateOf_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewDuplicateOf);
      }
      // This total is used to size output buffers and, when this message is nested in another, as
      // its length prefix. Any mismatch with WriteTo would corrupt the output.
      return size;
    }

    /// <summary>
    /// Overlays other onto this instance. Fields present in other overwrite or merge into ours, and
    /// fields absent in other leave ours as they are, so a merge never clears anything.
    /// </summary>
    public void MergeFrom(ChangeIncidentElement other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Sub-messages merge recursively instead of being replaced. If ours is null, an empty
      // IncidentCredRef is created first and other's fields are merged into it, so this instance
      // never ends up holding other's object.
      if (other.prevAssignedToCredRef_ != null) {
        if (prevAssignedToCredRef_ == null) {
          prevAssignedToCredRef_ = new global::PRISALIN.Valvonia.Proto.IncidentCredRef();
        }
        PrevAssignedToCredRef.MergeFrom(other.PrevAssignedToCredRef);
      }
      if (other.newAssignedToCredRef_ != null) {
        if (newAssignedToCredRef_ == null) {
          newAssignedToCredRef_ = new global::PRISALIN.Valvonia.Proto.IncidentCredRef();
        }
        NewAssignedToCredRef.MergeFrom(other.NewAssignedToCredRef);
      }
      if (other.prevEvtLocRef_ != null) {
        if (prevEvtLocRef_ == null) {
          prevEvtLocRef_ = new global::PRISALIN.Valvonia.Proto.EvtLocRef();
        }
        PrevEvtLocRef.MergeFrom(other.PrevEvtLocRef);
      }
      if (other.newEvtLocRef_ != null) {
        if (newEvtLocRef_ == null) {
          newEvtLocRef_ = new global::PRISALIN.Valvonia.Proto.EvtLocRef();
        }
        NewEvtLocRef.MergeFrom(other.NewEvtLocRef);
      }
      if (other.prevDuplicateOf_ != null) {
        if (prevDuplicateOf_ == null) {
          prevDuplicateOf_ = new global::PRISALIN.Valvonia.Proto.EvtIncidentRef();
        }
        PrevDuplicateOf.MergeFrom(other.PrevDuplicateOf);
      }
      if (other.newDuplicateOf_ != null) {
        if (newDuplicateOf_ == null) {
          newDuplicateOf_ = new global::PRISALIN.Valvonia.Proto.EvtIncidentRef();
        }
        NewDuplicateOf.MergeFrom(other.NewDuplicateOf);
      }
      // Scalars overwrite ours only when other has them set. If ours has PrevPriority = 5 and
      // other has an explicit 0, ours becomes 0. If other's PrevPriority is unset, ours stays 5.
      switch (other.ChangeStateCase) {
        case ChangeStateOneofCase.ChangeState:
          ChangeState = other.ChangeState;
          break;
      }
      switch (other.PrevStateCase) {
        case PrevStateOneofCase.PrevState:
          PrevState = other.PrevState;
          break;
      }
      switch (other.NewStateCase) {
        case NewStateOneofCase.NewState:
          NewState = other.NewState;
          break;
      }
      switch (other.ChangeResolutionCase) {
        case ChangeResolutionOneofCase.ChangeResolution:
          ChangeResolution = other.ChangeResolution;
          break;
      }
      switch (other.PrevResolutionCase) {
        case PrevResolutionOneofCase.PrevResolution:
          PrevResolution = other.PrevResolution;
          break;
      }
      switch (other.NewResolutionCase) {
        case NewResolutionOneofCase.NewResolution:
          NewResolution = other.NewResolution;
          break;
      }
      switch (other.ChangePriorityCase) {
        case ChangePriorityOneofCase.ChangePriority:
          ChangePriority = other.ChangePriority;
          break;
      }
      switch (other.PrevPriorityCase) {
        case PrevPriorityOneofCase.PrevPriority:
          PrevPriority = other.PrevPriority;
          break;
      }
      switch (other.NewPriorityCase) {
        case NewPriorityOneofCase.NewPriority:
          NewPriority = other.NewPriority;
          break;
      }
      switch (other.ChangeAssignedToCredRefCase) {
        case ChangeAssignedToCredRefOneofCase.ChangeAssignedToCredRef:
          ChangeAssignedToCredRef = other.ChangeAssignedToCredRef;
          break;
      }
      switch (other.ChangeEvtLocRefCase) {
        case ChangeEvtLocRefOneofCase.ChangeEvtLocRef:
          ChangeEvtLocRef = other.ChangeEvtLocRef;
          break;
      }
      switch (other.ChangeNameCase) {
        case ChangeNameOneofCase.ChangeName:
          ChangeName = other.ChangeName;
          break;
      }
      switch (other.PrevNameCase) {
        case PrevNameOneofCase.PrevName:
          // Going through the setter keeps the non-null rule, although other's stored name is
          // already non-null whenever its case is set.
          PrevName = other.PrevName;
          break;
      }
      switch (other.NewNameCase) {
        case NewNameOneofCase.NewName:
          NewName = other.NewName;
          break;
      }
      switch (other.ChangeDuplicateOfCase) {
        case ChangeDuplicateOfOneofCase.ChangeDuplicateOf:
          ChangeDuplicateOf = other.ChangeDuplicateOf;
          break;
      }
    }

    /// <summary>
    /// Reads fields from the wire into this instance, on top of whatever it already holds. The
    /// parser calls it on a fresh instance, so in that path every field starts absent.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // sub-message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown field numbers are skipped and discarded, and so are known numbers that arrive
          // with another wire type and therefore carry a different tag. WriteTo will not write
          // them back.
          default:
            input.SkipLastField();
            break;
          case 8: {
            ChangeState = input.ReadBool();
            break;
          }
          case 16: {
            // The raw int from ReadEnum is stored directly and the case is set by hand. A number
            // that matches no IncidentState member is kept as that number.
            prevState_ = input.ReadEnum();
            prevStateCase_ = PrevStateOneofCase.PrevState;
            break;
          }
          case 24: {
            newState_ = input.ReadEnum();
            newStateCase_ = NewStateOneofCase.NewState;
            break;
          }
          case 32: {
            ChangeResolution = input.ReadBool();
            break;
          }
          case 40: {
            prevResolution_ = input.ReadEnum();
            prevResolutionCase_ = PrevResolutionOneofCase.PrevResolution;
            break;
          }
          case 48: {
            newResolution_ = input.ReadEnum();
            newResolutionCase_ = NewResolutionOneofCase.NewResolution;
            break;
          }
          case 56: {
            ChangePriority = input.ReadBool();
            break;
          }
          case 64: {
            // When a scalar tag appears more than once, each occurrence overwrites the earlier
            // value, so the last one wins.
            PrevPriority = input.ReadInt32();
            break;
          }
          case 72: {
            NewPriority = input.ReadInt32();
            break;
          }
          case 80: {
            ChangeAssignedToCredRef = input.ReadBool();
            break;
          }
          case 90: {
            // For sub-message tags the existing instance is reused. A second occurrence of the
            // same field merges into the first instead of replacing it.
            if (prevAssignedToCredRef_ == null) {
              prevAssignedToCredRef_ = new global::PRISALIN.Valvonia.Proto.IncidentCredRef();
            }
            // ReadMessage reads the length prefix and limits parsing to that many bytes, so the
            // nested message's own loop stops at its end.
            input.ReadMessage(prevAssignedToCredRef_);
            break;
          }
          case 98: {
            if (newAssignedToCredRef_ == null) {
              newAssignedToCredRef_ = new global::PRISALIN.Valvonia.Proto.IncidentCredRef();
            }
            input.ReadMessage(newAssignedToCredRef_);
            break;
          }
          case 104: {
            ChangeEvtLocRef = input.ReadBool();
            break;
          }
          case 114: {
            if (prevEvtLocRef_ == null) {
              prevEvtLocRef_ = new global::PRISALIN.Valvonia.Proto.EvtLocRef();
            }
            input.ReadMessage(prevEvtLocRef_);
            break;
          }
          case 122: {
            if (newEvtLocRef_ == null) {
              newEvtLocRef_ = new global::PRISALIN.Valvonia.Proto.EvtLocRef();
            }
            input.ReadMessage(newEvtLocRef_);
            break;
          }
          // ReadTag returns the whole decoded varint, so the two-byte tag 128, 1 arrives here as
          // 128.
          case 128: {
            ChangeName = input.ReadBool();
            break;
          }
          // Through the setter, the string read from the input also marks PrevName as present.
          case 138: {
            PrevName = input.ReadString();
            break;
          }
          case 146: {
            NewName = input.ReadString();
            break;
          }
          case 152: {
            ChangeDuplicateOf = input.ReadBool();
            break;
          }
          case 162: {
            // Follows the same create-if-null-then-merge pattern as the other sub-message fields,
            // using tag 162 = (20 << 3) | 2.
            if (prevDuplicateOf_ == null) {
              prevDuplicateOf_ = new global::PRISALIN.Valvonia.Proto.EvtIncidentRef();
            }
            input.ReadMessage(prevDuplicateOf_);
            break;
          }
          case 170: {
            if (newDuplicateOf_ == null) {
              newDuplicateOf_ = new global::PRISALIN.Valvonia.Proto.EvtIncidentRef();
            }
            input.ReadMessage(newDuplicateOf_);
            break;
          }
        }
      }
    }

  }
}

/*
 * Stores one credential's state as a protocol buffers message and converts it to and from the
 * binary wire format. Five timestamps are nested DateTimeData messages held by reference, and each
 * one counts as present when it is non-null. Twelve integer and boolean fields each sit in a
 * one-member oneof, so every scalar keeps an explicit set or unset case beside its boxed value.
 * Parser makes empty instances that MergeFrom(CodedInputStream) fills tag by tag. WriteTo and
 * CalculateSize walk the same presence checks in field-number order and must agree byte for byte.
 * Equals, GetHashCode, the copy constructor and MergeFrom(CredState) all follow the same presence
 * rules.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>CredState message.</summary>
  public sealed class CredState : pb::IMessage<CredState> {
    /// <summary>
    /// One parser shared by all callers. Its factory returns a new empty CredState on each call, so
    /// every parse starts from a blank instance with all timestamps null and every case None.
    /// </summary>
    private static readonly pb::MessageParser<CredState> _parser = new pb::MessageParser<CredState>(() => new CredState());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the schema by its position in the shared reflection class's message list, so the
      // index is right only while that list keeps its order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[204]; }
    }

    /// <summary>
    /// Explicit interface member, so code that holds a plain IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every timestamp null and every oneof case at None, so a new instance writes zero
    /// bytes and CalculateSize returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredState() {
    }

    /// <summary>
    /// Makes a deep copy. Each non-null timestamp is cloned, so the two instances share no nested
    /// object that a later edit could reach through both. Each scalar is copied only when its case
    /// is set, so a field unset in the source stays at None here instead of becoming an explicit 0
    /// or false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredState(CredState other) : this() {
      // Tests the private field for presence and clones through the property; both read the same
      // reference.
      LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
      AccessGrantedDate = other.accessGrantedDate_ != null ? other.AccessGrantedDate.Clone() : null;
      CommandGrantedDate = other.commandGrantedDate_ != null ? other.CommandGrantedDate.Clone() : null;
      LoginGrantedDate = other.loginGrantedDate_ != null ? other.LoginGrantedDate.Clone() : null;
      LoginDeniedDate = other.loginDeniedDate_ != null ? other.LoginDeniedDate.Clone() : null;
      // Assigning through the property sets both the boxed value and the case. For example, a
      // source whose AccessGrantedDoorUnid is set to 0 gives a copy whose case is still
      // AccessGrantedDoorUnid, so the copy still writes tag 24.
      switch (other.AccessGrantedDoorUnidCase) {
        case AccessGrantedDoorUnidOneofCase.AccessGrantedDoorUnid:
          AccessGrantedDoorUnid = other.AccessGrantedDoorUnid;
          break;
      }

      switch (other.CommandGrantedDevUnidCase) {
        case CommandGrantedDevUnidOneofCase.CommandGrantedDevUnid:
          CommandGrantedDevUnid = other.CommandGrantedDevUnid;
          break;
      }

      switch (other.ControlledAreaUnidCase) {
        case ControlledAreaUnidOneofCase.ControlledAreaUnid:
          ControlledAreaUnid = other.ControlledAreaUnid;
          break;
      }

      switch (other.InControlledAreaCase) {
        case InControlledAreaOneofCase.InControlledArea:
          InControlledArea = other.InControlledArea;
          break;
      }

      switch (other.UseCountCase) {
        case UseCountOneofCase.UseCount:
          UseCount = other.UseCount;
          break;
      }

      switch (other.FreeApbPassCase) {
        case FreeApbPassOneofCase.FreeApbPass:
          FreeApbPass = other.FreeApbPass;
          break;
      }

      switch (other.ConsecutivePinErrorsCase) {
        case ConsecutivePinErrorsOneofCase.ConsecutivePinErrors:
          ConsecutivePinErrors = other.ConsecutivePinErrors;
          break;
      }

      switch (other.ConsecutiveAccessDeniedsCase) {
        case ConsecutiveAccessDeniedsOneofCase.ConsecutiveAccessDenieds:
          ConsecutiveAccessDenieds = other.ConsecutiveAccessDenieds;
          break;
      }

      switch (other.ConsecutiveLoginPasswordErrorsCase) {
        case ConsecutiveLoginPasswordErrorsOneofCase.ConsecutiveLoginPasswordErrors:
          ConsecutiveLoginPasswordErrors = other.ConsecutiveLoginPasswordErrors;
          break;
      }

      switch (other.ConsecutiveLoginDeniedsCase) {
        case ConsecutiveLoginDeniedsOneofCase.ConsecutiveLoginDenieds:
          ConsecutiveLoginDenieds = other.ConsecutiveLoginDenieds;
          break;
      }

      switch (other.MonotonicCounterCase) {
        case MonotonicCounterOneofCase.MonotonicCounter:
          MonotonicCounter = other.MonotonicCounter;
          break;
      }

      switch (other.DeviceIdHashCase) {
        case DeviceIdHashOneofCase.DeviceIdHash:
          DeviceIdHash = other.DeviceIdHash;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredState Clone() {
      return new CredState(this);
    }

    /// <summary>Field number for the "last_modified" field.</summary>
    public const int LastModifiedFieldNumber = 1;
    /// <summary>
    /// Null means absent. WriteTo, CalculateSize and GetHashCode skip it, Equals treats two nulls
    /// as equal, and the copy constructor leaves the copy's field null too.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData LastModified {
      get { return lastModified_; }
      // Stores the given reference itself, with no copy and no null check. Later changes to that
      // DateTimeData object show through here, and assigning null removes the field from the wire
      // output.
      set {
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "access_granted_date" field.</summary>
    public const int AccessGrantedDateFieldNumber = 2;
    /// <summary>
    /// Same presence rule as lastModified_: null marks this timestamp as absent, and any non-null
    /// instance is written as tag 18 even if all of its own fields are empty.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData accessGrantedDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData AccessGrantedDate {
      get { return accessGrantedDate_; }
      set {
        accessGrantedDate_ = value;
      }
    }

    /// <summary>Field number for the "access_granted_door_unid" field.</summary>
    public const int AccessGrantedDoorUnidFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccessGrantedDoorUnid {
      // Returns 0 both when the field is unset and when it is set to 0; AccessGrantedDoorUnidCase
      // tells the two apart. The unboxing cast runs only under the matching case, so the null left
      // by ClearAccessGrantedDoorUnid is never unboxed.
      get { return accessGrantedDoorUnidCase_ == AccessGrantedDoorUnidOneofCase.AccessGrantedDoorUnid ? (int) accessGrantedDoorUnid_ : 0; }
      set {
        // Boxes the value and then marks the case as set, even for 0. Assigning 0 therefore makes
        // the field present, and it is written as tag 24 followed by a single zero byte.
        accessGrantedDoorUnid_ = value;
        accessGrantedDoorUnidCase_ = AccessGrantedDoorUnidOneofCase.AccessGrantedDoorUnid;
      }
    }

    /// <summary>Field number for the "command_granted_date" field.</summary>
    public const int CommandGrantedDateFieldNumber = 4;
    /// <summary>
    /// Nested timestamp for field 4, present when non-null. It is written between fields 3 and 5 to
    /// keep the output in field-number order.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData commandGrantedDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData CommandGrantedDate {
      get { return commandGrantedDate_; }
      set {
        commandGrantedDate_ = value;
      }
    }

    /// <summary>Field number for the "command_granted_dev_unid" field.</summary>
    public const int CommandGrantedDevUnidFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CommandGrantedDevUnid {
      // Falls back to 0 when CommandGrantedDevUnidCase is None, so callers that need to know about
      // presence must check the case rather than compare with 0.
      get { return commandGrantedDevUnidCase_ == CommandGrantedDevUnidOneofCase.CommandGrantedDevUnid ? (int) commandGrantedDevUnid_ : 0; }
      set {
        // Any assignment flips the case to set, including 0 or a negative number. WriteInt32
        // sign-extends negatives, so a value such as -1 costs ten payload bytes.
        commandGrantedDevUnid_ = value;
        commandGrantedDevUnidCase_ = CommandGrantedDevUnidOneofCase.CommandGrantedDevUnid;
      }
    }

    /// <summary>Field number for the "controlled_area_unid" field.</summary>
    public const int ControlledAreaUnidFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ControlledAreaUnid {
      // Unset reads as 0. A stored area value of 0 differs from an unset one only in
      // ControlledAreaUnidCase, which Equals and WriteTo both take into account.
      get { return controlledAreaUnidCase_ == ControlledAreaUnidOneofCase.ControlledAreaUnid ? (int) controlledAreaUnid_ : 0; }
      set {
        controlledAreaUnid_ = value;
        controlledAreaUnidCase_ = ControlledAreaUnidOneofCase.ControlledAreaUnid;
      }
    }

    /// <summary>Field number for the "in_controlled_area" field.</summary>
    public const int InControlledAreaFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool InControlledArea {
      // Unset reads as false, the same as an explicit false; only InControlledAreaCase tells the
      // two apart. The cast unboxes a bool, so the stored object must always be a boxed bool when
      // this case is set.
      get { return inControlledAreaCase_ == InControlledAreaOneofCase.InControlledArea ? (bool) inControlledArea_ : false; }
      set {
        // Storing false still marks the field present, so WriteTo emits tag 56 and a zero byte.
        inControlledArea_ = value;
        inControlledAreaCase_ = InControlledAreaOneofCase.InControlledArea;
      }
    }

    /// <summary>Field number for the "use_count" field.</summary>
    public const int UseCountFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UseCount {
      // Each assignment boxes the int into useCount_, and each read under the set case unboxes it.
      // An unset count reads as 0.
      get { return useCountCase_ == UseCountOneofCase.UseCount ? (int) useCount_ : 0; }
      set {
        useCount_ = value;
        // The case is set after the value, so no read in between sees the case set with a stale
        // boxed value.
        useCountCase_ = UseCountOneofCase.UseCount;
      }
    }

    /// <summary>Field number for the "free_apb_pass" field.</summary>
    public const int FreeApbPassFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FreeApbPass {
      // Like InControlledArea, this reads as false when unset; FreeApbPassCase separates an
      // explicit false from an absent value.
      get { return freeApbPassCase_ == FreeApbPassOneofCase.FreeApbPass ? (bool) freeApbPass_ : false; }
      set {
        freeApbPass_ = value;
        freeApbPassCase_ = FreeApbPassOneofCase.FreeApbPass;
      }
    }

    /// <summary>Field number for the "consecutive_pin_errors" field.</summary>
    public const int ConsecutivePinErrorsFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ConsecutivePinErrors {
      // Returns 0 when unset, which makes an absent PIN error count look the same as a count of
      // zero unless ConsecutivePinErrorsCase is checked.
      get { return consecutivePinErrorsCase_ == ConsecutivePinErrorsOneofCase.ConsecutivePinErrors ? (int) consecutivePinErrors_ : 0; }
      set {
        consecutivePinErrors_ = value;
        consecutivePinErrorsCase_ = ConsecutivePinErrorsOneofCase.ConsecutivePinErrors;
      }
    }

    /// <summary>Field number for the "consecutive_access_denieds" field.</summary>
    public const int ConsecutiveAccessDeniedsFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ConsecutiveAccessDenieds {
      // Same presence pattern: the boxed value is returned only when the case is
      // ConsecutiveAccessDenieds, and 0 otherwise.
      get { return consecutiveAccessDeniedsCase_ == ConsecutiveAccessDeniedsOneofCase.ConsecutiveAccessDenieds ? (int) consecutiveAccessDenieds_ : 0; }
      set {
        consecutiveAccessDenieds_ = value;
        consecutiveAccessDeniedsCase_ = ConsecutiveAccessDeniedsOneofCase.ConsecutiveAccessDenieds;
      }
    }

    /// <summary>Field number for the "login_granted_date" field.</summary>
    public const int LoginGrantedDateFieldNumber = 12;
    /// <summary>
    /// Nested timestamp for field 12, present when non-null. Its tag 98 still fits in one byte
    /// because 12 is at most 15.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData loginGrantedDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData LoginGrantedDate {
      get { return loginGrantedDate_; }
      set {
        loginGrantedDate_ = value;
      }
    }

    /// <summary>Field number for the "login_denied_date" field.</summary>
    public const int LoginDeniedDateFieldNumber = 13;
    /// <summary>
    /// Timestamp for field 13. Assigning null through the setter drops it from Equals, hashing and
    /// the wire output.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData loginDeniedDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData LoginDeniedDate {
      get { return loginDeniedDate_; }
      set {
        loginDeniedDate_ = value;
      }
    }

    /// <summary>Field number for the "consecutive_login_password_errors" field.</summary>
    public const int ConsecutiveLoginPasswordErrorsFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ConsecutiveLoginPasswordErrors {
      // Returns 0 unless the case is ConsecutiveLoginPasswordErrors; the setter marks presence
      // even for 0.
      get { return consecutiveLoginPasswordErrorsCase_ == ConsecutiveLoginPasswordErrorsOneofCase.ConsecutiveLoginPasswordErrors ? (int) consecutiveLoginPasswordErrors_ : 0; }
      set {
        consecutiveLoginPasswordErrors_ = value;
        consecutiveLoginPasswordErrorsCase_ = ConsecutiveLoginPasswordErrorsOneofCase.ConsecutiveLoginPasswordErrors;
      }
    }

    /// <summary>Field number for the "consecutive_login_denieds" field.</summary>
    public const int ConsecutiveLoginDeniedsFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ConsecutiveLoginDenieds {
      // Reads 0 when unset. Being field 15, it is the last scalar whose tag fits in one byte
      // (120).
      get { return consecutiveLoginDeniedsCase_ == ConsecutiveLoginDeniedsOneofCase.ConsecutiveLoginDenieds ? (int) consecutiveLoginDenieds_ : 0; }
      set {
        consecutiveLoginDenieds_ = value;
        consecutiveLoginDeniedsCase_ = ConsecutiveLoginDeniedsOneofCase.ConsecutiveLoginDenieds;
      }
    }

    /// <summary>Field number for the "monotonic_counter" field.</summary>
    public const int MonotonicCounterFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MonotonicCounter {
      // Field 16 reads 0 when unset. Its field number is the first above 15, so it needs a
      // two-byte tag on the wire.
      get { return monotonicCounterCase_ == MonotonicCounterOneofCase.MonotonicCounter ? (int) monotonicCounter_ : 0; }
      set {
        monotonicCounter_ = value;
        monotonicCounterCase_ = MonotonicCounterOneofCase.MonotonicCounter;
      }
    }

    /// <summary>Field number for the "device_id_hash" field.</summary>
    public const int DeviceIdHashFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DeviceIdHash {
      // Field 17 reads 0 when unset and, like field 16, takes a two-byte tag.
      get { return deviceIdHashCase_ == DeviceIdHashOneofCase.DeviceIdHash ? (int) deviceIdHash_ : 0; }
      set {
        deviceIdHash_ = value;
        deviceIdHashCase_ = DeviceIdHashOneofCase.DeviceIdHash;
      }
    }

    /// <summary>
    /// Backing store for field 3. It is typed object so it can hold either a boxed int or null, and
    /// it is meaningful only when accessGrantedDoorUnidCase_ is AccessGrantedDoorUnid.
    /// </summary>
    private object accessGrantedDoorUnid_;
    /// <summary>Enum of possible cases for the "access_granted_door_unid" oneof.</summary>
    public enum AccessGrantedDoorUnidOneofCase {
      None = 0,
      AccessGrantedDoorUnid = 3,
    }
    /// <summary>
    /// Starts at None, so a new instance reports this field as unset, and the getter returns 0
    /// without touching the null backing object.
    /// </summary>
    private AccessGrantedDoorUnidOneofCase accessGrantedDoorUnidCase_ = AccessGrantedDoorUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccessGrantedDoorUnidOneofCase AccessGrantedDoorUnidCase {
      get { return accessGrantedDoorUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccessGrantedDoorUnid() {
      accessGrantedDoorUnidCase_ = AccessGrantedDoorUnidOneofCase.None;
      accessGrantedDoorUnid_ = null;
    }

    /// <summary>
    /// Boxed storage for field 5, read only under its matching case.
    /// </summary>
    private object commandGrantedDevUnid_;
    /// <summary>Enum of possible cases for the "command_granted_dev_unid" oneof.</summary>
    public enum CommandGrantedDevUnidOneofCase {
      None = 0,
      /// <summary>
      /// Value 5 equals the field number, which GetHashCode mixes in when the field is set.
      /// </summary>
      CommandGrantedDevUnid = 5,
    }
    private CommandGrantedDevUnidOneofCase commandGrantedDevUnidCase_ = CommandGrantedDevUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommandGrantedDevUnidOneofCase CommandGrantedDevUnidCase {
      get { return commandGrantedDevUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommandGrantedDevUnid() {
      commandGrantedDevUnidCase_ = CommandGrantedDevUnidOneofCase.None;
      commandGrantedDevUnid_ = null;
    }

    /// <summary>
    /// Boxed storage for field 6; null whenever the case is None after a clear.
    /// </summary>
    private object controlledAreaUnid_;
    /// <summary>Enum of possible cases for the "controlled_area_unid" oneof.</summary>
    public enum ControlledAreaUnidOneofCase {
      None = 0,
      ControlledAreaUnid = 6,
    }
    private ControlledAreaUnidOneofCase controlledAreaUnidCase_ = ControlledAreaUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaUnidOneofCase ControlledAreaUnidCase {
      get { return controlledAreaUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearControlledAreaUnid() {
      controlledAreaUnidCase_ = ControlledAreaUnidOneofCase.None;
      controlledAreaUnid_ = null;
    }

    /// <summary>
    /// Boxed bool storage for field 7, valid only when inControlledAreaCase_ is set.
    /// </summary>
    private object inControlledArea_;
    /// <summary>Enum of possible cases for the "in_controlled_area" oneof.</summary>
    public enum InControlledAreaOneofCase {
      None = 0,
      InControlledArea = 7,
    }
    private InControlledAreaOneofCase inControlledAreaCase_ = InControlledAreaOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InControlledAreaOneofCase InControlledAreaCase {
      get { return inControlledAreaCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInControlledArea() {
      inControlledAreaCase_ = InControlledAreaOneofCase.None;
      inControlledArea_ = null;
    }

    /// <summary>
    /// Boxed storage for field 8, the use count.
    /// </summary>
    private object useCount_;
    /// <summary>Enum of possible cases for the "use_count" oneof.</summary>
    public enum UseCountOneofCase {
      None = 0,
      /// <summary>
      /// Set value 8 matches field number 8 and is what the case contributes to the hash.
      /// </summary>
      UseCount = 8,
    }
    private UseCountOneofCase useCountCase_ = UseCountOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UseCountOneofCase UseCountCase {
      get { return useCountCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseCount() {
      useCountCase_ = UseCountOneofCase.None;
      useCount_ = null;
    }

    /// <summary>
    /// Boxed bool storage for field 9.
    /// </summary>
    private object freeApbPass_;
    /// <summary>Enum of possible cases for the "free_apb_pass" oneof.</summary>
    public enum FreeApbPassOneofCase {
      None = 0,
      FreeApbPass = 9,
    }
    private FreeApbPassOneofCase freeApbPassCase_ = FreeApbPassOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FreeApbPassOneofCase FreeApbPassCase {
      get { return freeApbPassCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFreeApbPass() {
      freeApbPassCase_ = FreeApbPassOneofCase.None;
      freeApbPass_ = null;
    }

    /// <summary>
    /// Boxed storage for field 10, read only when consecutivePinErrorsCase_ is set.
    /// </summary>
    private object consecutivePinErrors_;
    /// <summary>Enum of possible cases for the "consecutive_pin_errors" oneof.</summary>
    public enum ConsecutivePinErrorsOneofCase {
      None = 0,
      ConsecutivePinErrors = 10,
    }
    private ConsecutivePinErrorsOneofCase consecutivePinErrorsCase_ = ConsecutivePinErrorsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConsecutivePinErrorsOneofCase ConsecutivePinErrorsCase {
      get { return consecutivePinErrorsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConsecutivePinErrors() {
      consecutivePinErrorsCase_ = ConsecutivePinErrorsOneofCase.None;
      consecutivePinErrors_ = null;
    }

    /// <summary>
    /// Boxed storage for field 11.
    /// </summary>
    private object consecutiveAccessDenieds_;
    /// <summary>Enum of possible cases for the "consecutive_access_denieds" oneof.</summary>
    public enum ConsecutiveAccessDeniedsOneofCase {
      None = 0,
      ConsecutiveAccessDenieds = 11,
    }
    private ConsecutiveAccessDeniedsOneofCase consecutiveAccessDeniedsCase_ = ConsecutiveAccessDeniedsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConsecutiveAccessDeniedsOneofCase ConsecutiveAccessDeniedsCase {
      get { return consecutiveAccessDeniedsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConsecutiveAccessDenieds() {
      consecutiveAccessDeniedsCase_ = ConsecutiveAccessDeniedsOneofCase.None;
      consecutiveAccessDenieds_ = null;
    }

    /// <summary>
    /// Boxed storage for field 14.
    /// </summary>
    private object consecutiveLoginPasswordErrors_;
    /// <summary>Enum of possible cases for the "consecutive_login_password_errors" oneof.</summary>
    public enum ConsecutiveLoginPasswordErrorsOneofCase {
      None = 0,
      ConsecutiveLoginPasswordErrors = 14,
    }
    private ConsecutiveLoginPasswordErrorsOneofCase consecutiveLoginPasswordErrorsCase_ = ConsecutiveLoginPasswordErrorsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConsecutiveLoginPasswordErrorsOneofCase ConsecutiveLoginPasswordErrorsCase {
      get { return consecutiveLoginPasswordErrorsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConsecutiveLoginPasswordErrors() {
      consecutiveLoginPasswordErrorsCase_ = ConsecutiveLoginPasswordErrorsOneofCase.None;
      consecutiveLoginPasswordErrors_ = null;
    }

    /// <summary>
    /// Boxed storage for field 15.
    /// </summary>
    private object consecutiveLoginDenieds_;
    /// <summary>Enum of possible cases for the "consecutive_login_denieds" oneof.</summary>
    public enum ConsecutiveLoginDeniedsOneofCase {
      None = 0,
      ConsecutiveLoginDenieds = 15,
    }
    private ConsecutiveLoginDeniedsOneofCase consecutiveLoginDeniedsCase_ = ConsecutiveLoginDeniedsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConsecutiveLoginDeniedsOneofCase ConsecutiveLoginDeniedsCase {
      get { return consecutiveLoginDeniedsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConsecutiveLoginDenieds() {
      consecutiveLoginDeniedsCase_ = ConsecutiveLoginDeniedsOneofCase.None;
      consecutiveLoginDenieds_ = null;
    }

    /// <summary>
    /// Boxed storage for field 16.
    /// </summary>
    private object monotonicCounter_;
    /// <summary>Enum of possible cases for the "monotonic_counter" oneof.</summary>
    public enum MonotonicCounterOneofCase {
      None = 0,
      /// <summary>
      /// Value 16 matches the field number; its varint tag is 128, which is why the wire form needs
      /// two bytes.
      /// </summary>
      MonotonicCounter = 16,
    }
    private MonotonicCounterOneofCase monotonicCounterCase_ = MonotonicCounterOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MonotonicCounterOneofCase MonotonicCounterCase {
      get { return monotonicCounterCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMonotonicCounter() {
      monotonicCounterCase_ = MonotonicCounterOneofCase.None;
      monotonicCounter_ = null;
    }

    /// <summary>
    /// Boxed storage for field 17.
    /// </summary>
    private object deviceIdHash_;
    /// <summary>Enum of possible cases for the "device_id_hash" oneof.</summary>
    public enum DeviceIdHashOneofCase {
      None = 0,
      DeviceIdHash = 17,
    }
    private DeviceIdHashOneofCase deviceIdHashCase_ = DeviceIdHashOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceIdHashOneofCase DeviceIdHashCase {
      get { return deviceIdHashCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeviceIdHash() {
      deviceIdHashCase_ = DeviceIdHashOneofCase.None;
      deviceIdHash_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredState other) {
      // Null is never equal, and the same reference returns true at once without comparing any
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares timestamps through object.Equals, which handles null on either side before
      // calling DateTimeData's own equality.
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (!object.Equals(AccessGrantedDate, other.AccessGrantedDate)) return false;
      // Compares scalars through their getters, which map unset to 0 or false, so these lines
      // alone cannot tell unset from an explicit zero. The case checks below catch that
      // difference.
      if (AccessGrantedDoorUnid != other.AccessGrantedDoorUnid) return false;
      if (!object.Equals(CommandGrantedDate, other.CommandGrantedDate)) return false;
      if (CommandGrantedDevUnid != other.CommandGrantedDevUnid) return false;
      if (ControlledAreaUnid != other.ControlledAreaUnid) return false;
      if (InControlledArea != other.InControlledArea) return false;
      if (UseCount != other.UseCount) return false;
      if (FreeApbPass != other.FreeApbPass) return false;
      if (ConsecutivePinErrors != other.ConsecutivePinErrors) return false;
      if (ConsecutiveAccessDenieds != other.ConsecutiveAccessDenieds) return false;
      if (!object.Equals(LoginGrantedDate, other.LoginGrantedDate)) return false;
      if (!object.Equals(LoginDeniedDate, other.LoginDeniedDate)) return false;
      if (ConsecutiveLoginPasswordErrors != other.ConsecutiveLoginPasswordErrors) return false;
      if (ConsecutiveLoginDenieds != other.ConsecutiveLoginDenieds) return false;
      if (MonotonicCounter != other.MonotonicCounter) return false;
      if (DeviceIdHash != other.DeviceIdHash) return false;
      // The case comparisons separate presence from value. A message with UseCount set to 0 and
      // one with UseCount unset both pass the value check (0 == 0) but fail on UseCount against
      // None.
      if (AccessGrantedDoorUnidCase != other.AccessGrantedDoorUnidCase) return false;
      if (CommandGrantedDevUnidCase != other.CommandGrantedDevUnidCase) return false;
      if (ControlledAreaUnidCase != other.ControlledAreaUnidCase) return false;
      if (InControlledAreaCase != other.InControlledAreaCase) return false;
      if (UseCountCase != other.UseCountCase) return false;
      if (FreeApbPassCase != other.FreeApbPassCase) return false;
      if (ConsecutivePinErrorsCase != other.ConsecutivePinErrorsCase) return false;
      if (ConsecutiveAccessDeniedsCase != other.ConsecutiveAccessDeniedsCase) return false;
      if (ConsecutiveLoginPasswordErrorsCase != other.ConsecutiveLoginPasswordErrorsCase) return false;
      if (ConsecutiveLoginDeniedsCase != other.ConsecutiveLoginDeniedsCase) return false;
      if (MonotonicCounterCase != other.MonotonicCounterCase) return false;
      if (DeviceIdHashCase != other.DeviceIdHashCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Timestamps feed in through DateTimeData's own GetHashCode and only when non-null.
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (accessGrantedDate_ != null) hash ^= AccessGrantedDate.GetHashCode();
      if (accessGrantedDoorUnidCase_ == AccessGrantedDoorUnidOneofCase.AccessGrantedDoorUnid) hash ^= AccessGrantedDoorUnid.GetHashCode();
      if (commandGrantedDate_ != null) hash ^= CommandGrantedDate.GetHashCode();
      if (commandGrantedDevUnidCase_ == CommandGrantedDevUnidOneofCase.CommandGrantedDevUnid) hash ^= CommandGrantedDevUnid.GetHashCode();
      if (controlledAreaUnidCase_ == ControlledAreaUnidOneofCase.ControlledAreaUnid) hash ^= ControlledAreaUnid.GetHashCode();
      // Boolean.GetHashCode yields 1 for true and 0 for false, so an explicit false adds nothing
      // here; only the case XOR below marks it as present.
      if (inControlledAreaCase_ == InControlledAreaOneofCase.InControlledArea) hash ^= InControlledArea.GetHashCode();
      if (useCountCase_ == UseCountOneofCase.UseCount) hash ^= UseCount.GetHashCode();
      if (freeApbPassCase_ == FreeApbPassOneofCase.FreeApbPass) hash ^= FreeApbPass.GetHashCode();
      if (consecutivePinErrorsCase_ == ConsecutivePinErrorsOneofCase.ConsecutivePinErrors) hash ^= ConsecutivePinErrors.GetHashCode();
      if (consecutiveAccessDeniedsCase_ == ConsecutiveAccessDeniedsOneofCase.ConsecutiveAccessDenieds) hash ^= ConsecutiveAccessDenieds.GetHashCode();
      if (loginGrantedDate_ != null) hash ^= LoginGrantedDate.GetHashCode();
      if (loginDeniedDate_ != null) hash ^= LoginDeniedDate.GetHashCode();
      if (consecutiveLoginPasswordErrorsCase_ == ConsecutiveLoginPasswordErrorsOneofCase.ConsecutiveLoginPasswordErrors) hash ^= ConsecutiveLoginPasswordErrors.GetHashCode();
      if (consecutiveLoginDeniedsCase_ == ConsecutiveLoginDeniedsOneofCase.ConsecutiveLoginDenieds) hash ^= ConsecutiveLoginDenieds.GetHashCode();
      if (monotonicCounterCase_ == MonotonicCounterOneofCase.MonotonicCounter) hash ^= MonotonicCounter.GetHashCode();
      if (deviceIdHashCase_ == DeviceIdHashOneofCase.DeviceIdHash) hash ^= DeviceIdHash.GetHashCode();
      // The case values are mixed in even when the value hashed to 0, so a field set to 0 still
      // changes the hash by its field number.
      hash ^= (int) accessGrantedDoorUnidCase_;
      hash ^= (int) commandGrantedDevUnidCase_;
      hash ^= (int) controlledAreaUnidCase_;
      hash ^= (int) inControlledAreaCase_;
      hash ^= (int) useCountCase_;
      hash ^= (int) freeApbPassCase_;
      hash ^= (int) consecutivePinErrorsCase_;
      hash ^= (int) consecutiveAccessDeniedsCase_;
      hash ^= (int) consecutiveLoginPasswordErrorsCase_;
      hash ^= (int) consecutiveLoginDeniedsCase_;
      hash ^= (int) monotonicCounterCase_;
      hash ^= (int) deviceIdHashCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter, for logs and
      // debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (lastModified_ != null) {
        output.WriteRawTag(10);
        // WriteMessage emits the nested message's length prefix and then its bytes, so a present
        // but empty timestamp still costs two bytes: the tag and a zero length.
        output.WriteMessage(LastModified);
      }
      if (accessGrantedDate_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(AccessGrantedDate);
      }
      if (accessGrantedDoorUnidCase_ == AccessGrantedDoorUnidOneofCase.AccessGrantedDoorUnid) {
        output.WriteRawTag(24);
        // Written whenever the case is set, so an explicit 0 becomes the two bytes 24 and 0.
        output.WriteInt32(AccessGrantedDoorUnid);
      }
      if (commandGrantedDate_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(CommandGrantedDate);
      }
      if (commandGrantedDevUnidCase_ == CommandGrantedDevUnidOneofCase.CommandGrantedDevUnid) {
        output.WriteRawTag(40);
        output.WriteInt32(CommandGrantedDevUnid);
      }
      if (controlledAreaUnidCase_ == ControlledAreaUnidOneofCase.ControlledAreaUnid) {
        output.WriteRawTag(48);
        output.WriteInt32(ControlledAreaUnid);
      }
      if (inControlledAreaCase_ == InControlledAreaOneofCase.InControlledArea) {
        output.WriteRawTag(56);
        // A boolean goes out as a single varint byte, 0 or 1, after tag 56 (7 × 8 + 0).
        output.WriteBool(InControlledArea);
      }
      if (useCountCase_ == UseCountOneofCase.UseCount) {
        output.WriteRawTag(64);
        output.WriteInt32(UseCount);
      }
      if (freeApbPassCase_ == FreeApbPassOneofCase.FreeApbPass) {
        output.WriteRawTag(72);
        output.WriteBool(FreeApbPass);
      }
      if (consecutivePinErrorsCase_ == ConsecutivePinErrorsOneofCase.ConsecutivePinErrors) {
        output.WriteRawTag(80);
        output.WriteInt32(ConsecutivePinErrors);
      }
      if (consecutiveAccessDeniedsCase_ == ConsecutiveAccessDeniedsOneofCase.ConsecutiveAccessDenieds) {
        output.WriteRawTag(88);
        output.WriteInt32(ConsecutiveAccessDenieds);
      }
      if (loginGrantedDate_ != null) {
        // Tag 98 is field 12 with type 2: 12 × 8 + 2. Tag 106 below is field 13 the same way.
        output.WriteRawTag(98);
        output.WriteMessage(LoginGrantedDate);
      }
      if (loginDeniedDate_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(LoginDeniedDate);
      }
      if (consecutiveLoginPasswordErrorsCase_ == ConsecutiveLoginPasswordErrorsOneofCase.ConsecutiveLoginPasswordErrors) {
        output.WriteRawTag(112);
        output.WriteInt32(ConsecutiveLoginPasswordErrors);
      }
      if (consecutiveLoginDeniedsCase_ == ConsecutiveLoginDeniedsOneofCase.ConsecutiveLoginDenieds) {
        output.WriteRawTag(120);
        output.WriteInt32(ConsecutiveLoginDenieds);
      }
      if (monotonicCounterCase_ == MonotonicCounterOneofCase.MonotonicCounter) {
        // Field 16 needs a two-byte tag because 16 × 8 = 128 does not fit in seven bits; its
        // varint is the byte 128, which carries a continuation bit, followed by 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(MonotonicCounter);
      }
      if (deviceIdHashCase_ == DeviceIdHashOneofCase.DeviceIdHash) {
        // Field 17's tag is 17 × 8 = 136, encoded the same way as the bytes 136 and 1.
        output.WriteRawTag(136, 1);
        output.WriteInt32(DeviceIdHash);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (lastModified_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body, so
        // only the one-byte tag is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastModified);
      }
      if (accessGrantedDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccessGrantedDate);
      }
      if (accessGrantedDoorUnidCase_ == AccessGrantedDoorUnidOneofCase.AccessGrantedDoorUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AccessGrantedDoorUnid);
      }
      if (commandGrantedDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommandGrantedDate);
      }
      if (commandGrantedDevUnidCase_ == CommandGrantedDevUnidOneofCase.CommandGrantedDevUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CommandGrantedDevUnid);
      }
      if (controlledAreaUnidCase_ == ControlledAreaUnidOneofCase.ControlledAreaUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ControlledAreaUnid);
      }
      if (inControlledAreaCase_ == InControlledAreaOneofCase.InControlledArea) {
        // A fixed two bytes: the tag plus a boolean, which always encodes as one byte.
        size += 1 + 1;
      }
      if (useCountCase_ == UseCountOneofCase.UseCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UseCount);
      }
      if (freeApbPassCase_ == FreeApbPassOneofCase.FreeApbPass) {
        size += 1 + 1;
      }
      if (consecutivePinErrorsCase_ == ConsecutivePinErrorsOneofCase.ConsecutivePinErrors) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConsecutivePinErrors);
      }
      if (consecutiveAccessDeniedsCase_ == ConsecutiveAccessDeniedsOneofCase.ConsecutiveAccessDenieds) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConsecutiveAccessDenieds);
      }
      if (loginGrantedDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LoginGrantedDate);
      }
      if (loginDeniedDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LoginDeniedDate);
      }
      if (consecutiveLoginPasswordErrorsCase_ == ConsecutiveLoginPasswordErrorsOneofCase.ConsecutiveLoginPasswordErrors) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConsecutiveLoginPasswordErrors);
      }
      if (consecutiveLoginDeniedsCase_ == ConsecutiveLoginDeniedsOneofCase.ConsecutiveLoginDenieds) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConsecutiveLoginDenieds);
      }
      if (monotonicCounterCase_ == MonotonicCounterOneofCase.MonotonicCounter) {
        // The 2 is the two-byte tag written as 128, 1 in WriteTo; field 17 below is counted the
        // same way.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MonotonicCounter);
      }
      if (deviceIdHashCase_ == DeviceIdHashOneofCase.DeviceIdHash) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DeviceIdHash);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredState other) {
      if (other == null) {
        return;
      }
      if (other.lastModified_ != null) {
        // Creating an empty instance before merging means that a present but empty timestamp in
        // other still becomes present here.
        if (lastModified_ == null) {
          lastModified_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        // Merges rather than replaces, so fields of this timestamp that other's timestamp leaves
        // unset survive, and the two messages keep separate objects.
        LastModified.MergeFrom(other.LastModified);
      }
      if (other.accessGrantedDate_ != null) {
        if (accessGrantedDate_ == null) {
          accessGrantedDate_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        AccessGrantedDate.MergeFrom(other.AccessGrantedDate);
      }
      if (other.commandGrantedDate_ != null) {
        if (commandGrantedDate_ == null) {
          commandGrantedDate_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        CommandGrantedDate.MergeFrom(other.CommandGrantedDate);
      }
      if (other.loginGrantedDate_ != null) {
        if (loginGrantedDate_ == null) {
          loginGrantedDate_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        LoginGrantedDate.MergeFrom(other.LoginGrantedDate);
      }
      if (other.loginDeniedDate_ != null) {
        if (loginDeniedDate_ == null) {
          loginDeniedDate_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        LoginDeniedDate.MergeFrom(other.LoginDeniedDate);
      }
      // Only set cases overwrite. An explicit 0 in other replaces a nonzero value here, while an
      // unset field in other never clears anything; use the Clear methods for that.
      switch (other.AccessGrantedDoorUnidCase) {
        case AccessGrantedDoorUnidOneofCase.AccessGrantedDoorUnid:
          AccessGrantedDoorUnid = other.AccessGrantedDoorUnid;
          break;
      }

      switch (other.CommandGrantedDevUnidCase) {
        case CommandGrantedDevUnidOneofCase.CommandGrantedDevUnid:
          CommandGrantedDevUnid = other.CommandGrantedDevUnid;
          break;
      }

      switch (other.ControlledAreaUnidCase) {
        case ControlledAreaUnidOneofCase.ControlledAreaUnid:
          ControlledAreaUnid = other.ControlledAreaUnid;
          break;
      }

      switch (other.InControlledAreaCase) {
        case InControlledAreaOneofCase.InControlledArea:
          InControlledArea = other.InControlledArea;
          break;
      }

      switch (other.UseCountCase) {
        case UseCountOneofCase.UseCount:
          UseCount = other.UseCount;
          break;
      }

      switch (other.FreeApbPassCase) {
        case FreeApbPassOneofCase.FreeApbPass:
          FreeApbPass = other.FreeApbPass;
          break;
      }

      switch (other.ConsecutivePinErrorsCase) {
        case ConsecutivePinErrorsOneofCase.ConsecutivePinErrors:
          ConsecutivePinErrors = other.ConsecutivePinErrors;
          break;
      }

      switch (other.ConsecutiveAccessDeniedsCase) {
        case ConsecutiveAccessDeniedsOneofCase.ConsecutiveAccessDenieds:
          ConsecutiveAccessDenieds = other.ConsecutiveAccessDenieds;
          break;
      }

      switch (other.ConsecutiveLoginPasswordErrorsCase) {
        case ConsecutiveLoginPasswordErrorsOneofCase.ConsecutiveLoginPasswordErrors:
          ConsecutiveLoginPasswordErrors = other.ConsecutiveLoginPasswordErrors;
          break;
      }

      switch (other.ConsecutiveLoginDeniedsCase) {
        case ConsecutiveLoginDeniedsOneofCase.ConsecutiveLoginDenieds:
          ConsecutiveLoginDenieds = other.ConsecutiveLoginDenieds;
          break;
      }

      switch (other.MonotonicCounterCase) {
        case MonotonicCounterOneofCase.MonotonicCounter:
          MonotonicCounter = other.MonotonicCounter;
          break;
      }

      switch (other.DeviceIdHashCase) {
        case DeviceIdHashOneofCase.DeviceIdHash:
          DeviceIdHash = other.DeviceIdHash;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Skips unknown field numbers, and also known numbers that arrive with another wire
          // type: field 3 sent length-delimited has tag 26. Skipped data is not kept, so writing
          // this instance out again drops it.
          default:
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 appears more than once, later occurrences merge into the existing
            // timestamp instead of replacing it.
            if (lastModified_ == null) {
              lastModified_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(lastModified_);
            break;
          }
          case 18: {
            if (accessGrantedDate_ == null) {
              accessGrantedDate_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(accessGrantedDate_);
            break;
          }
          case 24: {
            // Assigns through the property so the case is marked as set. If field 3 appears twice,
            // the last value wins.
            AccessGrantedDoorUnid = input.ReadInt32();
            break;
          }
          case 34: {
            if (commandGrantedDate_ == null) {
              commandGrantedDate_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(commandGrantedDate_);
            break;
          }
          case 40: {
            CommandGrantedDevUnid = input.ReadInt32();
            break;
          }
          case 48: {
            ControlledAreaUnid = input.ReadInt32();
            break;
          }
          case 56: {
            // ReadBool treats any nonzero varint as true, and the setter marks the field present
            // even when the value is false.
            InControlledArea = input.ReadBool();
            break;
          }
          case 64: {
            // A use count of 0 on the wire still arrives here and marks UseCount as present,
            // matching how WriteTo emitted it.
            UseCount = input.ReadInt32();
            break;
          }
          case 72: {
            FreeApbPass = input.ReadBool();
            break;
          }
          case 80: {
            ConsecutivePinErrors = input.ReadInt32();
            break;
          }
          case 88: {
            ConsecutiveAccessDenieds = input.ReadInt32();
            break;
          }
          case 98: {
            if (loginGrantedDate_ == null) {
              loginGrantedDate_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(loginGrantedDate_);
            break;
          }
          case 106: {
            if (loginDeniedDate_ == null) {
              loginDeniedDate_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(loginDeniedDate_);
            break;
          }
          case 112: {
            ConsecutiveLoginPasswordErrors = input.ReadInt32();
            break;
          }
          case 120: {
            ConsecutiveLoginDenieds = input.ReadInt32();
            break;
          }
          // ReadTag returns the decoded varint, so the two raw bytes 128 and 1 written for field
          // 16 arrive here as the single value 128.
          case 128: {
            MonotonicCounter = input.ReadInt32();
            break;
          }
          case 136: {
            // Tag 136 is field 17 with varint type 0, decoded from the two bytes 136 and 1.
            DeviceIdHash = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion

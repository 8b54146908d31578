/*
 * Holds one access grant's per-door extra rights as a Protocol Buffers message and converts it to
 * and from the binary wire format. Each scalar right sits in its own single-member oneof. A
 * private case enum records whether that right was set, and an object field holds its boxed value.
 * The nested DoorMode override uses null to mean absent instead. The copy constructor, MergeFrom,
 * Equals, GetHashCode, CalculateSize and WriteTo all test those case fields, so a right set to
 * false or zero still counts as present and is still written.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// DoorAccessModifiers defines the access rights that provide extra functionality at certain doors.
  /// </summary>
  public sealed class DoorAccessModifiers : pb::IMessage<DoorAccessModifiers>
{
    /// <summary>
    /// Shared parser used by the library's ParseFrom helpers. Its factory hands out a fresh empty
    /// instance for every parse, and MergeFrom(CodedInputStream) then fills it, so parsed state is
    /// never shared between two parse calls.
    /// </summary>
    private static readonly pb::MessageParser<DoorAccessModifiers> _parser = new pb::MessageParser<DoorAccessModifiers>(() => new DoorAccessModifiers());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DoorAccessModifiers> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches this message's descriptor by its position in the message-type list of
      // ValvoNiaProtoReflection's file descriptor. Reflection-based tools, including the JSON
      // diagnostic formatter behind ToString, read field names and types from whatever entry this
      // index selects.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[177]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation, so callers that hold only an IMessage get the same
      // static descriptor as callers of the concrete type.
      get { return Descriptor; }
    }

    /// <summary>
    /// Creates an empty message: every case field starts at None and the override is null. Every
    /// getter therefore returns its default, CalculateSize returns 0 and WriteTo writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorAccessModifiers() {
    }

    /// <summary>
    /// Deep copy. The DoorMode override is cloned rather than shared, so later edits to either
    /// message's override do not reach the other. Each oneof is copied only when the source has it
    /// set, which keeps unset fields unset in the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorAccessModifiers(DoorAccessModifiers other) : this() {
      // A null override stays null instead of becoming an empty DoorMode. An empty instance would
      // count as present and would be written as field 10.
      overrideDoorMode_ = other.overrideDoorMode_ != null ? other.overrideDoorMode_.Clone() : null;
      // Assigning through the public setter both stores the value and marks the case. Copying a
      // Watch that was set to false still yields WatchCase == Watch in the new message. A source
      // case of None falls through the switch and leaves the field absent here.
      switch (other.WatchCase) {
        case WatchOneofCase.Watch:
          Watch = other.Watch;
          break;
      }

      switch (other.DuressCase) {
        case DuressOneofCase.Duress:
          Duress = other.Duress;
          break;
      }

      switch (other.ExtDoorTimeCase) {
        case ExtDoorTimeOneofCase.ExtDoorTime:
          ExtDoorTime = other.ExtDoorTime;
          break;
      }

      // A source that set UseLimit to 0 produces a copy whose UseLimitCase is UseLimit. The copy
      // therefore writes that zero, whereas an unset limit would be skipped.
      switch (other.UseLimitCase) {
        case UseLimitOneofCase.UseLimit:
          UseLimit = other.UseLimit;
          break;
      }

      switch (other.ApbExemptCase) {
        case ApbExemptOneofCase.ApbExempt:
          ApbExempt = other.ApbExempt;
          break;
      }

      switch (other.BlockedExemptCase) {
        case BlockedExemptOneofCase.BlockedExempt:
          BlockedExempt = other.BlockedExempt;
          break;
      }

      switch (other.ConfirmingPinExemptCase) {
        case ConfirmingPinExemptOneofCase.ConfirmingPinExempt:
          ConfirmingPinExempt = other.ConfirmingPinExempt;
          break;
      }

      switch (other.OwnerCase) {
        case OwnerOneofCase.Owner:
          Owner = other.Owner;
          break;
      }

      switch (other.EscortCase) {
        case EscortOneofCase.Escort:
          Escort = other.Escort;
          break;
      }

      switch (other.PrivacyExemptCase) {
        case PrivacyExemptOneofCase.PrivacyExempt:
          PrivacyExempt = other.PrivacyExempt;
          break;
      }

      switch (other.StorageLockerAdminCase) {
        case StorageLockerAdminOneofCase.StorageLockerAdmin:
          StorageLockerAdmin = other.StorageLockerAdmin;
          break;
      }

      switch (other.MultiCredExemptCase) {
        case MultiCredExemptOneofCase.MultiCredExempt:
          MultiCredExempt = other.MultiCredExempt;
          break;
      }

      switch (other.StaticStateLockedExemptCase) {
        case StaticStateLockedExemptOneofCase.StaticStateLockedExempt:
          StaticStateLockedExempt = other.StaticStateLockedExempt;
          break;
      }

      switch (other.StaticStateLockedOverrideDoorModeCase) {
        case StaticStateLockedOverrideDoorModeOneofCase.StaticStateLockedOverrideDoorMode:
          StaticStateLockedOverrideDoorMode = other.StaticStateLockedOverrideDoorMode;
          break;
      }

      switch (other.EmergencyStaticStateLockedExemptCase) {
        case EmergencyStaticStateLockedExemptOneofCase.EmergencyStaticStateLockedExempt:
          EmergencyStaticStateLockedExempt = other.EmergencyStaticStateLockedExempt;
          break;
      }

      switch (other.EmergencyStaticStateLockedOverrideDoorModeCase) {
        case EmergencyStaticStateLockedOverrideDoorModeOneofCase.EmergencyStaticStateLockedOverrideDoorMode:
          EmergencyStaticStateLockedOverrideDoorMode = other.EmergencyStaticStateLockedOverrideDoorMode;
          break;
      }

      switch (other.EmergencyCase) {
        case EmergencyOneofCase.Emergency:
          Emergency = other.Emergency;
          break;
      }

      switch (other.FirstCredUnlockCase) {
        case FirstCredUnlockOneofCase.FirstCredUnlock:
          FirstCredUnlock = other.FirstCredUnlock;
          break;
      }

      switch (other.AdministratorCase) {
        case AdministratorOneofCase.Administrator:
          Administrator = other.Administrator;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorAccessModifiers Clone() {
      // Delegates to the copy constructor. The clone gets its own override instance and exactly
      // the same set of present oneofs as this message.
      return new DoorAccessModifiers(this);
    }

    /// <summary>Field number for the "Watch" field.</summary>
    public const int WatchFieldNumber = 1;
    /// <summary>
    /// Field 1. The getter returns false both when Watch was never set and when it was set to
    /// false; WatchCase is the only way to tell the two apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Watch {
      get { return watchCase_ == WatchOneofCase.Watch ? (bool) watch_ : false; }
      // Any assignment, including false, marks the field present. It is then serialized, compared
      // and hashed until ClearWatch is called.
      set {
        watch_ = value;
        watchCase_ = WatchOneofCase.Watch;
      }
    }

    /// <summary>Field number for the "Duress" field.</summary>
    public const int DuressFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Duress {
      get { return duressCase_ == DuressOneofCase.Duress ? (bool) duress_ : false; }
      set {
        duress_ = value;
        duressCase_ = DuressOneofCase.Duress;
      }
    }

    /// <summary>Field number for the "ExtDoorTime" field.</summary>
    public const int ExtDoorTimeFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ExtDoorTime {
      get { return extDoorTimeCase_ == ExtDoorTimeOneofCase.ExtDoorTime ? (bool) extDoorTime_ : false; }
      set {
        extDoorTime_ = value;
        extDoorTimeCase_ = ExtDoorTimeOneofCase.ExtDoorTime;
      }
    }

    /// <summary>Field number for the "UseLimit" field.</summary>
    public const int UseLimitFieldNumber = 4;
    /// <summary>
    /// Field 4, a signed 32-bit value. The getter returns 0 when unset, the same as an explicit 0,
    /// so only UseLimitCase shows whether a limit was actually given.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UseLimit {
      get { return useLimitCase_ == UseLimitOneofCase.UseLimit ? (int) useLimit_ : 0; }
      set {
        useLimit_ = value;
        useLimitCase_ = UseLimitOneofCase.UseLimit;
      }
    }

    /// <summary>Field number for the "ApbExempt" field.</summary>
    public const int ApbExemptFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ApbExempt {
      get { return apbExemptCase_ == ApbExemptOneofCase.ApbExempt ? (bool) apbExempt_ : false; }
      set {
        apbExempt_ = value;
        apbExemptCase_ = ApbExemptOneofCase.ApbExempt;
      }
    }

    /// <summary>Field number for the "BlockedExempt" field.</summary>
    public const int BlockedExemptFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BlockedExempt {
      get { return blockedExemptCase_ == BlockedExemptOneofCase.BlockedExempt ? (bool) blockedExempt_ : false; }
      set {
        blockedExempt_ = value;
        blockedExemptCase_ = BlockedExemptOneofCase.BlockedExempt;
      }
    }

    /// <summary>Field number for the "ConfirmingPinExempt" field.</summary>
    public const int ConfirmingPinExemptFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ConfirmingPinExempt {
      get { return confirmingPinExemptCase_ == ConfirmingPinExemptOneofCase.ConfirmingPinExempt ? (bool) confirmingPinExempt_ : false; }
      set {
        confirmingPinExempt_ = value;
        confirmingPinExemptCase_ = ConfirmingPinExemptOneofCase.ConfirmingPinExempt;
      }
    }

    /// <summary>Field number for the "Owner" field.</summary>
    public const int OwnerFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Owner {
      get { return ownerCase_ == OwnerOneofCase.Owner ? (bool) owner_ : false; }
      set {
        owner_ = value;
        ownerCase_ = OwnerOneofCase.Owner;
      }
    }

    /// <summary>Field number for the "Escort" field.</summary>
    public const int EscortFieldNumber = 9;
    /// <summary>
    /// Field 9. When unset, the getter returns EscortModifier.None without touching the box. An
    /// explicitly stored None can be told apart only through EscortCase.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EscortModifier Escort {
      get { return escortCase_ == EscortOneofCase.Escort ? (global::PRISALIN.Valvonia.Proto.EscortModifier) escort_ : global::PRISALIN.Valvonia.Proto.EscortModifier.None; }
      set {
        escort_ = value;
        escortCase_ = EscortOneofCase.Escort;
      }
    }

    /// <summary>Field number for the "OverrideDoorMode" field.</summary>
    public const int OverrideDoorModeFieldNumber = 10;
    /// <summary>
    /// The override has no oneof. Null means absent, and any non-null instance, even one with no
    /// fields set, is written, sized, hashed and compared.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DoorMode overrideDoorMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorMode OverrideDoorMode {
      // Returns the held instance itself, so edits made through the returned DoorMode change this
      // message directly.
      get { return overrideDoorMode_; }
      // Assigning null removes the override. Assigning an instance stores that same instance
      // without copying it, so the caller and this message share it afterwards.
      set {
        overrideDoorMode_ = value;
      }
    }

    /// <summary>Field number for the "PrivacyExempt" field.</summary>
    public const int PrivacyExemptFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PrivacyExempt {
      get { return privacyExemptCase_ == PrivacyExemptOneofCase.PrivacyExempt ? (bool) privacyExempt_ : false; }
      set {
        privacyExempt_ = value;
        privacyExemptCase_ = PrivacyExemptOneofCase.PrivacyExempt;
      }
    }

    /// <summary>Field number for the "StorageLockerAdmin" field.</summary>
    public const int StorageLockerAdminFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool StorageLockerAdmin {
      get { return storageLockerAdminCase_ == StorageLockerAdminOneofCase.StorageLockerAdmin ? (bool) storageLockerAdmin_ : false; }
      set {
        storageLockerAdmin_ = value;
        storageLockerAdminCase_ = StorageLockerAdminOneofCase.StorageLockerAdmin;
      }
    }

    /// <summary>Field number for the "MultiCredExempt" field.</summary>
    public const int MultiCredExemptFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MultiCredExempt {
      get { return multiCredExemptCase_ == MultiCredExemptOneofCase.MultiCredExempt ? (bool) multiCredExempt_ : false; }
      set {
        multiCredExempt_ = value;
        multiCredExemptCase_ = MultiCredExemptOneofCase.MultiCredExempt;
      }
    }

    /// <summary>Field number for the "StaticStateLockedExempt" field.</summary>
    public const int StaticStateLockedExemptFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool StaticStateLockedExempt {
      get { return staticStateLockedExemptCase_ == StaticStateLockedExemptOneofCase.StaticStateLockedExempt ? (bool) staticStateLockedExempt_ : false; }
      set {
        staticStateLockedExempt_ = value;
        staticStateLockedExemptCase_ = StaticStateLockedExemptOneofCase.StaticStateLockedExempt;
      }
    }

    /// <summary>Field number for the "StaticStateLockedOverrideDoorMode" field.</summary>
    public const int StaticStateLockedOverrideDoorModeFieldNumber = 15;
    /// <summary>
    /// Field 15. When unset, the getter returns DoorModeType.StaticStateUnlocked, so an explicit
    /// StaticStateUnlocked cannot be told from absence without
    /// StaticStateLockedOverrideDoorModeCase.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorModeType StaticStateLockedOverrideDoorMode {
      get { return staticStateLockedOverrideDoorModeCase_ == StaticStateLockedOverrideDoorModeOneofCase.StaticStateLockedOverrideDoorMode ? (global::PRISALIN.Valvonia.Proto.DoorModeType) staticStateLockedOverrideDoorMode_ : global::PRISALIN.Valvonia.Proto.DoorModeType.StaticStateUnlocked; }
      set {
        staticStateLockedOverrideDoorMode_ = value;
        staticStateLockedOverrideDoorModeCase_ = StaticStateLockedOverrideDoorModeOneofCase.StaticStateLockedOverrideDoorMode;
      }
    }

    /// <summary>Field number for the "EmergencyStaticStateLockedExempt" field.</summary>
    public const int EmergencyStaticStateLockedExemptFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EmergencyStaticStateLockedExempt {
      get { return emergencyStaticStateLockedExemptCase_ == EmergencyStaticStateLockedExemptOneofCase.EmergencyStaticStateLockedExempt ? (bool) emergencyStaticStateLockedExempt_ : false; }
      set {
        emergencyStaticStateLockedExempt_ = value;
        emergencyStaticStateLockedExemptCase_ = EmergencyStaticStateLockedExemptOneofCase.EmergencyStaticStateLockedExempt;
      }
    }

    /// <summary>Field number for the "EmergencyStaticStateLockedOverrideDoorMode" field.</summary>
    public const int EmergencyStaticStateLockedOverrideDoorModeFieldNumber = 17;
    /// <summary>
    /// Field 17 has a number above 15, so its tag needs two bytes in WriteTo and CalculateSize.
    /// Like field 15, it reads as StaticStateUnlocked when unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorModeType EmergencyStaticStateLockedOverrideDoorMode {
      get { return emergencyStaticStateLockedOverrideDoorModeCase_ == EmergencyStaticStateLockedOverrideDoorModeOneofCase.EmergencyStaticStateLockedOverrideDoorMode ? (global::PRISALIN.Valvonia.Proto.DoorModeType) emergencyStaticStateLockedOverrideDoorMode_ : global::PRISALIN.Valvonia.Proto.DoorModeType.StaticStateUnlocked; }
      set {
        emergencyStaticStateLockedOverrideDoorMode_ = value;
        emergencyStaticStateLockedOverrideDoorModeCase_ = EmergencyStaticStateLockedOverrideDoorModeOneofCase.EmergencyStaticStateLockedOverrideDoorMode;
      }
    }

    /// <summary>Field number for the "Emergency" field.</summary>
    public const int EmergencyFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Emergency {
      get { return emergencyCase_ == EmergencyOneofCase.Emergency ? (bool) emergency_ : false; }
      set {
        emergency_ = value;
        emergencyCase_ = EmergencyOneofCase.Emergency;
      }
    }

    /// <summary>Field number for the "FirstCredUnlock" field.</summary>
    public const int FirstCredUnlockFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FirstCredUnlock {
      get { return firstCredUnlockCase_ == FirstCredUnlockOneofCase.FirstCredUnlock ? (bool) firstCredUnlock_ : false; }
      set {
        firstCredUnlock_ = value;
        firstCredUnlockCase_ = FirstCredUnlockOneofCase.FirstCredUnlock;
      }
    }

    /// <summary>Field number for the "Administrator" field.</summary>
    public const int AdministratorFieldNumber = 20;
    /// <summary>
    /// Field 20 is the highest field number in this message; its tag goes on the wire as the two
    /// bytes 160 and 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Administrator {
      get { return administratorCase_ == AdministratorOneofCase.Administrator ? (bool) administrator_ : false; }
      set {
        administrator_ = value;
        administratorCase_ = AdministratorOneofCase.Administrator;
      }
    }

    /// <summary>
    /// Boxed value for field 1. It holds a bool only while watchCase_ is Watch and is null
    /// otherwise. The getter checks the case before casting, so a null box is never unboxed.
    /// </summary>
    private object watch_;
    /// <summary>Enum of possible cases for the "Watch" oneof.</summary>
    public enum WatchOneofCase {
      /// <summary>
      /// Every oneof enum pairs None = 0 with a member numbered like its field. Casting a case to
      /// int therefore gives either 0 or the field number, which GetHashCode relies on.
      /// </summary>
      None = 0,
      Watch = 1,
    }
    /// <summary>
    /// Starts at None, so a new message reports Watch as absent. Only the Watch setter moves it to
    /// Watch, and copying, merging and parsing all go through that setter.
    /// </summary>
    private WatchOneofCase watchCase_ = WatchOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WatchOneofCase WatchCase {
      get { return watchCase_; }
    }

    /// <summary>
    /// Resets presence and drops the boxed value. Afterwards Watch reads false, WatchCase is None,
    /// and WriteTo and CalculateSize both omit field 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWatch() {
      watchCase_ = WatchOneofCase.None;
      watch_ = null;
    }
    private object duress_;
    /// <summary>Enum of possible cases for the "Duress" oneof.</summary>
    public enum DuressOneofCase {
      None = 0,
      Duress = 2,
    }
    private DuressOneofCase duressCase_ = DuressOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DuressOneofCase DuressCase {
      get { return duressCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDuress() {
      duressCase_ = DuressOneofCase.None;
      duress_ = null;
    }
    private object extDoorTime_;
    /// <summary>Enum of possible cases for the "ExtDoorTime" oneof.</summary>
    public enum ExtDoorTimeOneofCase {
      None = 0,
      ExtDoorTime = 3,
    }
    private ExtDoorTimeOneofCase extDoorTimeCase_ = ExtDoorTimeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtDoorTimeOneofCase ExtDoorTimeCase {
      get { return extDoorTimeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtDoorTime() {
      extDoorTimeCase_ = ExtDoorTimeOneofCase.None;
      extDoorTime_ = null;
    }
    /// <summary>
    /// Boxed int for field 4; it stays null while useLimitCase_ is None.
    /// </summary>
    private object useLimit_;
    /// <summary>Enum of possible cases for the "UseLimit" oneof.</summary>
    public enum UseLimitOneofCase {
      None = 0,
      UseLimit = 4,
    }
    private UseLimitOneofCase useLimitCase_ = UseLimitOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UseLimitOneofCase UseLimitCase {
      get { return useLimitCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseLimit() {
      useLimitCase_ = UseLimitOneofCase.None;
      useLimit_ = null;
    }
    private object apbExempt_;
    /// <summary>Enum of possible cases for the "ApbExempt" oneof.</summary>
    public enum ApbExemptOneofCase {
      None = 0,
      ApbExempt = 5,
    }
    private ApbExemptOneofCase apbExemptCase_ = ApbExemptOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApbExemptOneofCase ApbExemptCase {
      get { return apbExemptCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApbExempt() {
      apbExemptCase_ = ApbExemptOneofCase.None;
      apbExempt_ = null;
    }
    private object blockedExempt_;
    /// <summary>Enum of possible cases for the "BlockedExempt" oneof.</summary>
    public enum BlockedExemptOneofCase {
      None = 0,
      BlockedExempt = 6,
    }
    private BlockedExemptOneofCase blockedExemptCase_ = BlockedExemptOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BlockedExemptOneofCase BlockedExemptCase {
      get { return blockedExemptCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBlockedExempt() {
      blockedExemptCase_ = BlockedExemptOneofCase.None;
      blockedExempt_ = null;
    }
    private object confirmingPinExempt_;
    /// <summary>Enum of possible cases for the "ConfirmingPinExempt" oneof.</summary>
    public enum ConfirmingPinExemptOneofCase {
      None = 0,
      ConfirmingPinExempt = 7,
    }
    private ConfirmingPinExemptOneofCase confirmingPinExemptCase_ = ConfirmingPinExemptOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConfirmingPinExemptOneofCase ConfirmingPinExemptCase {
      get { return confirmingPinExemptCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConfirmingPinExempt() {
      confirmingPinExemptCase_ = ConfirmingPinExemptOneofCase.None;
      confirmingPinExempt_ = null;
    }
    private object owner_;
    /// <summary>Enum of possible cases for the "Owner" oneof.</summary>
    public enum OwnerOneofCase {
      None = 0,
      Owner = 8,
    }
    private OwnerOneofCase ownerCase_ = OwnerOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OwnerOneofCase OwnerCase {
      get { return ownerCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOwner() {
      ownerCase_ = OwnerOneofCase.None;
      owner_ = null;
    }
    /// <summary>
    /// The Escort box holds an EscortModifier after a set, but a plain int after parsing tag 72.
    /// The getter's cast to EscortModifier unboxes either one, because the enum's underlying type
    /// is int.
    /// </summary>
    private object escort_;
    /// <summary>Enum of possible cases for the "Escort" oneof.</summary>
    public enum EscortOneofCase {
      None = 0,
      Escort = 9,
    }
    private EscortOneofCase escortCase_ = EscortOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EscortOneofCase EscortCase {
      get { return escortCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEscort() {
      escortCase_ = EscortOneofCase.None;
      escort_ = null;
    }
    private object privacyExempt_;
    /// <summary>Enum of possible cases for the "PrivacyExempt" oneof.</summary>
    public enum PrivacyExemptOneofCase {
      None = 0,
      PrivacyExempt = 11,
    }
    private PrivacyExemptOneofCase privacyExemptCase_ = PrivacyExemptOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrivacyExemptOneofCase PrivacyExemptCase {
      get { return privacyExemptCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrivacyExempt() {
      privacyExemptCase_ = PrivacyExemptOneofCase.None;
      privacyExempt_ = null;
    }
    private object storageLockerAdmin_;
    /// <summary>Enum of possible cases for the "StorageLockerAdmin" oneof.</summary>
    public enum StorageLockerAdminOneofCase {
      None = 0,
      StorageLockerAdmin = 12,
    }
    private StorageLockerAdminOneofCase storageLockerAdminCase_ = StorageLockerAdminOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StorageLockerAdminOneofCase StorageLockerAdminCase {
      get { return storageLockerAdminCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStorageLockerAdmin() {
      storageLockerAdminCase_ = StorageLockerAdminOneofCase.None;
      storageLockerAdmin_ = null;
    }
    private object multiCredExempt_;
    /// <summary>Enum of possible cases for the "MultiCredExempt" oneof.</summary>
    public enum MultiCredExemptOneofCase {
      None = 0,
      MultiCredExempt = 13,
    }
    private MultiCredExemptOneofCase multiCredExemptCase_ = MultiCredExemptOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MultiCredExemptOneofCase MultiCredExemptCase {
      get { return multiCredExemptCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMultiCredExempt() {
      multiCredExemptCase_ = MultiCredExemptOneofCase.None;
      multiCredExempt_ = null;
    }
    private object staticStateLockedExempt_;
    /// <summary>Enum of possible cases for the "StaticStateLockedExempt" oneof.</summary>
    public enum StaticStateLockedExemptOneofCase {
      None = 0,
      StaticStateLockedExempt = 14,
    }
    private StaticStateLockedExemptOneofCase staticStateLockedExemptCase_ = StaticStateLockedExemptOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StaticStateLockedExemptOneofCase StaticStateLockedExemptCase {
      get { return staticStateLockedExemptCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStaticStateLockedExempt() {
      staticStateLockedExemptCase_ = StaticStateLockedExemptOneofCase.None;
      staticStateLockedExempt_ = null;
    }
    /// <summary>
    /// Same mixed boxing as escort_. Parsing tag 120 stores ReadEnum's int directly, while the
    /// setter stores a DoorModeType.
    /// </summary>
    private object staticStateLockedOverrideDoorMode_;
    /// <summary>Enum of possible cases for the "StaticStateLockedOverrideDoorMode" oneof.</summary>
    public enum StaticStateLockedOverrideDoorModeOneofCase {
      None = 0,
      StaticStateLockedOverrideDoorMode = 15,
    }
    private StaticStateLockedOverrideDoorModeOneofCase staticStateLockedOverrideDoorModeCase_ = StaticStateLockedOverrideDoorModeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StaticStateLockedOverrideDoorModeOneofCase StaticStateLockedOverrideDoorModeCase {
      get { return staticStateLockedOverrideDoorModeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStaticStateLockedOverrideDoorMode() {
      staticStateLockedOverrideDoorModeCase_ = StaticStateLockedOverrideDoorModeOneofCase.None;
      staticStateLockedOverrideDoorMode_ = null;
    }
    private object emergencyStaticStateLockedExempt_;
    /// <summary>Enum of possible cases for the "EmergencyStaticStateLockedExempt" oneof.</summary>
    public enum EmergencyStaticStateLockedExemptOneofCase {
      None = 0,
      EmergencyStaticStateLockedExempt = 16,
    }
    private EmergencyStaticStateLockedExemptOneofCase emergencyStaticStateLockedExemptCase_ = EmergencyStaticStateLockedExemptOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmergencyStaticStateLockedExemptOneofCase EmergencyStaticStateLockedExemptCase {
      get { return emergencyStaticStateLockedExemptCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEmergencyStaticStateLockedExempt() {
      emergencyStaticStateLockedExemptCase_ = EmergencyStaticStateLockedExemptOneofCase.None;
      emergencyStaticStateLockedExempt_ = null;
    }
    /// <summary>
    /// Same for field 17: parsing tag 136 stores a raw int, and the setter stores a DoorModeType.
    /// </summary>
    private object emergencyStaticStateLockedOverrideDoorMode_;
    /// <summary>Enum of possible cases for the "EmergencyStaticStateLockedOverrideDoorMode" oneof.</summary>
    public enum EmergencyStaticStateLockedOverrideDoorModeOneofCase {
      None = 0,
      EmergencyStaticStateLockedOverrideDoorMode = 17,
    }
    private EmergencyStaticStateLockedOverrideDoorModeOneofCase emergencyStaticStateLockedOverrideDoorModeCase_ = EmergencyStaticStateLockedOverrideDoorModeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmergencyStaticStateLockedOverrideDoorModeOneofCase EmergencyStaticStateLockedOverrideDoorModeCase {
      get { return emergencyStaticStateLockedOverrideDoorModeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEmergencyStaticStateLockedOverrideDoorMode() {
      emergencyStaticStateLockedOverrideDoorModeCase_ = EmergencyStaticStateLockedOverrideDoorModeOneofCase.None;
      emergencyStaticStateLockedOverrideDoorMode_ = null;
    }
    private object emergency_;
    /// <summary>Enum of possible cases for the "Emergency" oneof.</summary>
    public enum EmergencyOneofCase {
      None = 0,
      Emergency = 18,
    }
    private EmergencyOneofCase emergencyCase_ = EmergencyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmergencyOneofCase EmergencyCase {
      get { return emergencyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEmergency() {
      emergencyCase_ = EmergencyOneofCase.None;
      emergency_ = null;
    }
    private object firstCredUnlock_;
    /// <summary>Enum of possible cases for the "FirstCredUnlock" oneof.</summary>
    public enum FirstCredUnlockOneofCase {
      None = 0,
      FirstCredUnlock = 19,
    }
    private FirstCredUnlockOneofCase firstCredUnlockCase_ = FirstCredUnlockOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FirstCredUnlockOneofCase FirstCredUnlockCase {
      get { return firstCredUnlockCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFirstCredUnlock() {
      firstCredUnlockCase_ = FirstCredUnlockOneofCase.None;
      firstCredUnlock_ = null;
    }
    /// <summary>
    /// Last of the single-field oneofs; like the others, it is null whenever administratorCase_ is
    /// None.
    /// </summary>
    private object administrator_;
    /// <summary>Enum of possible cases for the "Administrator" oneof.</summary>
    public enum AdministratorOneofCase {
      None = 0,
      Administrator = 20,
    }
    private AdministratorOneofCase administratorCase_ = AdministratorOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AdministratorOneofCase AdministratorCase {
      get { return administratorCase_; }
    }

    /// <summary>
    /// After clearing, Administrator reads false and the two-byte tag for field 20 is no longer
    /// written or counted.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAdministrator() {
      administratorCase_ = AdministratorOneofCase.None;
      administrator_ = null;
    }

    /// <summary>
    /// An argument of any other type, or null, becomes null through the as-cast and so compares
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DoorAccessModifiers);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DoorAccessModifiers other) {
      // A null argument is never equal, not even to an empty message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance returns true before any field is read.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset field and a field set to its default
      // read the same here. The case checks further down are what separate the two.
      if (Watch != other.Watch) return false;
      if (Duress != other.Duress) return false;
      if (ExtDoorTime != other.ExtDoorTime) return false;
      if (UseLimit != other.UseLimit) return false;
      if (ApbExempt != other.ApbExempt) return false;
      if (BlockedExempt != other.BlockedExempt) return false;
      if (ConfirmingPinExempt != other.ConfirmingPinExempt) return false;
      if (Owner != other.Owner) return false;
      if (Escort != other.Escort) return false;
      // object.Equals handles null on either side. Two null overrides match, one null and one
      // present do not, and otherwise DoorMode's own Equals decides.
      if (!object.Equals(OverrideDoorMode, other.OverrideDoorMode)) return false;
      if (PrivacyExempt != other.PrivacyExempt) return false;
      if (StorageLockerAdmin != other.StorageLockerAdmin) return false;
      if (MultiCredExempt != other.MultiCredExempt) return false;
      if (StaticStateLockedExempt != other.StaticStateLockedExempt) return false;
      // An unset mode and an explicit StaticStateUnlocked give the same getter value, so this
      // check alone cannot tell them apart.
      if (StaticStateLockedOverrideDoorMode != other.StaticStateLockedOverrideDoorMode) return false;
      if (EmergencyStaticStateLockedExempt != other.EmergencyStaticStateLockedExempt) return false;
      if (EmergencyStaticStateLockedOverrideDoorMode != other.EmergencyStaticStateLockedOverrideDoorMode) return false;
      if (Emergency != other.Emergency) return false;
      if (FirstCredUnlock != other.FirstCredUnlock) return false;
      if (Administrator != other.Administrator) return false;
      // Presence must match too. Example: one message has Watch set to false and the other never
      // set it. They pass the value check (false equals false) but fail here, because WatchCase is
      // Watch on one and None on the other.
      if (WatchCase != other.WatchCase) return false;
      if (DuressCase != other.DuressCase) return false;
      if (ExtDoorTimeCase != other.ExtDoorTimeCase) return false;
      if (UseLimitCase != other.UseLimitCase) return false;
      if (ApbExemptCase != other.ApbExemptCase) return false;
      if (BlockedExemptCase != other.BlockedExemptCase) return false;
      if (ConfirmingPinExemptCase != other.ConfirmingPinExemptCase) return false;
      if (OwnerCase != other.OwnerCase) return false;
      if (EscortCase != other.EscortCase) return false;
      if (PrivacyExemptCase != other.PrivacyExemptCase) return false;
      if (StorageLockerAdminCase != other.StorageLockerAdminCase) return false;
      if (MultiCredExemptCase != other.MultiCredExemptCase) return false;
      if (StaticStateLockedExemptCase != other.StaticStateLockedExemptCase) return false;
      if (StaticStateLockedOverrideDoorModeCase != other.StaticStateLockedOverrideDoorModeCase) return false;
      if (EmergencyStaticStateLockedExemptCase != other.EmergencyStaticStateLockedExemptCase) return false;
      if (EmergencyStaticStateLockedOverrideDoorModeCase != other.EmergencyStaticStateLockedOverrideDoorModeCase) return false;
      if (EmergencyCase != other.EmergencyCase) return false;
      if (FirstCredUnlockCase != other.FirstCredUnlockCase) return false;
      if (AdministratorCase != other.AdministratorCase) return false;
      return true;
    }

    /// <summary>
    /// Combines every present value, the override's hash and every case number into one int by XOR.
    /// It reads presence the same way Equals does, so absent fields add nothing from their values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting at 1 means an empty message, with no present values, no override and all cases 0,
      // hashes to exactly 1.
      int hash = 1;
      // Only present values contribute. A bool hashes to 1 for true and 0 for false. A message
      // holding only Watch = true ends at 1 ^ 1 ^ 1 = 1 once its case number is folded in below;
      // Watch = false ends at 1 ^ 0 ^ 1 = 0.
      if (watchCase_ == WatchOneofCase.Watch) hash ^= Watch.GetHashCode();
      if (duressCase_ == DuressOneofCase.Duress) hash ^= Duress.GetHashCode();
      if (extDoorTimeCase_ == ExtDoorTimeOneofCase.ExtDoorTime) hash ^= ExtDoorTime.GetHashCode();
      if (useLimitCase_ == UseLimitOneofCase.UseLimit) hash ^= UseLimit.GetHashCode();
      if (apbExemptCase_ == ApbExemptOneofCase.ApbExempt) hash ^= ApbExempt.GetHashCode();
      if (blockedExemptCase_ == BlockedExemptOneofCase.BlockedExempt) hash ^= BlockedExempt.GetHashCode();
      if (confirmingPinExemptCase_ == ConfirmingPinExemptOneofCase.ConfirmingPinExempt) hash ^= ConfirmingPinExempt.GetHashCode();
      if (ownerCase_ == OwnerOneofCase.Owner) hash ^= Owner.GetHashCode();
      if (escortCase_ == EscortOneofCase.Escort) hash ^= Escort.GetHashCode();
      // The override's presence is its null check rather than a case field, matching WriteTo,
      // CalculateSize and Equals.
      if (overrideDoorMode_ != null) hash ^= OverrideDoorMode.GetHashCode();
      if (privacyExemptCase_ == PrivacyExemptOneofCase.PrivacyExempt) hash ^= PrivacyExempt.GetHashCode();
      if (storageLockerAdminCase_ == StorageLockerAdminOneofCase.StorageLockerAdmin) hash ^= StorageLockerAdmin.GetHashCode();
      if (multiCredExemptCase_ == MultiCredExemptOneofCase.MultiCredExempt) hash ^= MultiCredExempt.GetHashCode();
      if (staticStateLockedExemptCase_ == StaticStateLockedExemptOneofCase.StaticStateLockedExempt) hash ^= StaticStateLockedExempt.GetHashCode();
      if (staticStateLockedOverrideDoorModeCase_ == StaticStateLockedOverrideDoorModeOneofCase.StaticStateLockedOverrideDoorMode) hash ^= StaticStateLockedOverrideDoorMode.GetHashCode();
      if (emergencyStaticStateLockedExemptCase_ == EmergencyStaticStateLockedExemptOneofCase.EmergencyStaticStateLockedExempt) hash ^= EmergencyStaticStateLockedExempt.GetHashCode();
      if (emergencyStaticStateLockedOverrideDoorModeCase_ == EmergencyStaticStateLockedOverrideDoorModeOneofCase.EmergencyStaticStateLockedOverrideDoorMode) hash ^= EmergencyStaticStateLockedOverrideDoorMode.GetHashCode();
      if (emergencyCase_ == EmergencyOneofCase.Emergency) hash ^= Emergency.GetHashCode();
      if (firstCredUnlockCase_ == FirstCredUnlockOneofCase.FirstCredUnlock) hash ^= FirstCredUnlock.GetHashCode();
      if (administratorCase_ == AdministratorOneofCase.Administrator) hash ^= Administrator.GetHashCode();
      // Case numbers equal field numbers, so each present oneof also XORs in its field number, and
      // each absent one adds 0. XOR lets different messages share a hash, and hashed collections
      // then fall back on Equals.
      hash ^= (int) watchCase_;
      hash ^= (int) duressCase_;
      hash ^= (int) extDoorTimeCase_;
      hash ^= (int) useLimitCase_;
      hash ^= (int) apbExemptCase_;
      hash ^= (int) blockedExemptCase_;
      hash ^= (int) confirmingPinExemptCase_;
      hash ^= (int) ownerCase_;
      hash ^= (int) escortCase_;
      hash ^= (int) privacyExemptCase_;
      hash ^= (int) storageLockerAdminCase_;
      hash ^= (int) multiCredExemptCase_;
      hash ^= (int) staticStateLockedExemptCase_;
      hash ^= (int) staticStateLockedOverrideDoorModeCase_;
      hash ^= (int) emergencyStaticStateLockedExemptCase_;
      hash ^= (int) emergencyStaticStateLockedOverrideDoorModeCase_;
      hash ^= (int) emergencyCase_;
      hash ^= (int) firstCredUnlockCase_;
      hash ^= (int) administratorCase_;
      // The result changes whenever any field is set, cleared or altered. A message used as a
      // dictionary key or set member should not be changed while stored there.
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text through the library's diagnostic formatter, which walks the
    /// fields using Descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field as a tag followed by its value, in ascending field-number order.
    /// Absent fields are skipped entirely. Each tag is the field number shifted left three bits,
    /// ORed with the wire type: 0 for varints (bools, int32, enums) and 2 for the length-delimited
    /// override.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Checks the case, not the value, so a field set to false or 0 is still written; only unset
      // fields are left out.
      if (watchCase_ == WatchOneofCase.Watch) {
        // Field 1 with wire type 0 gives (1 << 3) | 0 = 8. A bool value always takes one byte.
        output.WriteRawTag(8);
        output.WriteBool(Watch);
      }
      if (duressCase_ == DuressOneofCase.Duress) {
        output.WriteRawTag(16);
        output.WriteBool(Duress);
      }
      if (extDoorTimeCase_ == ExtDoorTimeOneofCase.ExtDoorTime) {
        output.WriteRawTag(24);
        output.WriteBool(ExtDoorTime);
      }
      if (useLimitCase_ == UseLimitOneofCase.UseLimit) {
        // Field 4 gives tag 4 << 3 = 32. WriteInt32 sign-extends negative values, so a negative
        // UseLimit costs ten bytes on the wire.
        output.WriteRawTag(32);
        output.WriteInt32(UseLimit);
      }
      if (apbExemptCase_ == ApbExemptOneofCase.ApbExempt) {
        output.WriteRawTag(40);
        output.WriteBool(ApbExempt);
      }
      if (blockedExemptCase_ == BlockedExemptOneofCase.BlockedExempt) {
        output.WriteRawTag(48);
        output.WriteBool(BlockedExempt);
      }
      if (confirmingPinExemptCase_ == ConfirmingPinExemptOneofCase.ConfirmingPinExempt) {
        output.WriteRawTag(56);
        output.WriteBool(ConfirmingPinExempt);
      }
      if (ownerCase_ == OwnerOneofCase.Owner) {
        output.WriteRawTag(64);
        output.WriteBool(Owner);
      }
      if (escortCase_ == EscortOneofCase.Escort) {
        // Field 9 gives tag 72. The enum is written as its int value, so numbers without a named
        // member pass through unchanged.
        output.WriteRawTag(72);
        output.WriteEnum((int) Escort);
      }
      if (overrideDoorMode_ != null) {
        // Field 10 with wire type 2 gives (10 << 3) | 2 = 82. WriteMessage writes the nested
        // message's size first, then its fields.
        output.WriteRawTag(82);
        output.WriteMessage(OverrideDoorMode);
      }
      if (privacyExemptCase_ == PrivacyExemptOneofCase.PrivacyExempt) {
        output.WriteRawTag(88);
        output.WriteBool(PrivacyExempt);
      }
      if (storageLockerAdminCase_ == StorageLockerAdminOneofCase.StorageLockerAdmin) {
        output.WriteRawTag(96);
        output.WriteBool(StorageLockerAdmin);
      }
      if (multiCredExemptCase_ == MultiCredExemptOneofCase.MultiCredExempt) {
        output.WriteRawTag(104);
        output.WriteBool(MultiCredExempt);
      }
      if (staticStateLockedExemptCase_ == StaticStateLockedExemptOneofCase.StaticStateLockedExempt) {
        output.WriteRawTag(112);
        output.WriteBool(StaticStateLockedExempt);
      }
      if (staticStateLockedOverrideDoorModeCase_ == StaticStateLockedOverrideDoorModeOneofCase.StaticStateLockedOverrideDoorMode) {
        // Field 15 gives tag 120, the last field here whose tag fits in a single varint byte.
        output.WriteRawTag(120);
        output.WriteEnum((int) StaticStateLockedOverrideDoorMode);
      }
      if (emergencyStaticStateLockedExemptCase_ == EmergencyStaticStateLockedExemptOneofCase.EmergencyStaticStateLockedExempt) {
        // Field 16 gives tag 128, which no longer fits in seven bits, so its varint takes two
        // bytes. The first is 128: low seven bits of 0 plus the continuation bit. The second is 1,
        // standing for 1 × 128.
        output.WriteRawTag(128, 1);
        output.WriteBool(EmergencyStaticStateLockedExempt);
      }
      if (emergencyStaticStateLockedOverrideDoorModeCase_ == EmergencyStaticStateLockedOverrideDoorModeOneofCase.EmergencyStaticStateLockedOverrideDoorMode) {
        // Field 17 gives 17 << 3 = 136. Its first byte is 136 (low bits 8 plus the continuation
        // bit 128) and its second is 1.
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) EmergencyStaticStateLockedOverrideDoorMode);
      }
      if (emergencyCase_ == EmergencyOneofCase.Emergency) {
        output.WriteRawTag(144, 1);
        output.WriteBool(Emergency);
      }
      if (firstCredUnlockCase_ == FirstCredUnlockOneofCase.FirstCredUnlock) {
        output.WriteRawTag(152, 1);
        output.WriteBool(FirstCredUnlock);
      }
      if (administratorCase_ == AdministratorOneofCase.Administrator) {
        // Field 20 gives tag 160, written as the two bytes 160 and 1 by the same varint rule.
        output.WriteRawTag(160, 1);
        output.WriteBool(Administrator);
      }
    }

    /// <summary>
    /// Sums tag and value bytes for exactly the fields WriteTo writes. The library sizes output
    /// buffers from this result, so the two methods must stay in step field by field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (watchCase_ == WatchOneofCase.Watch) {
        // One tag byte plus one byte for the bool, whether it is true or false.
        size += 1 + 1;
      }
      if (duressCase_ == DuressOneofCase.Duress) {
        size += 1 + 1;
      }
      if (extDoorTimeCase_ == ExtDoorTimeOneofCase.ExtDoorTime) {
        size += 1 + 1;
      }
      if (useLimitCase_ == UseLimitOneofCase.UseLimit) {
        // ComputeInt32Size gives 1 to 5 bytes for non-negative values and 10 for negative ones.
        // Example: Watch plus UseLimit = 300 gives (1 + 1) + (1 + 2) = 5 bytes, because 300 needs
        // two seven-bit groups.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UseLimit);
      }
      if (apbExemptCase_ == ApbExemptOneofCase.ApbExempt) {
        size += 1 + 1;
      }
      if (blockedExemptCase_ == BlockedExemptOneofCase.BlockedExempt) {
        size += 1 + 1;
      }
      if (confirmingPinExemptCase_ == ConfirmingPinExemptOneofCase.ConfirmingPinExempt) {
        size += 1 + 1;
      }
      if (ownerCase_ == OwnerOneofCase.Owner) {
        size += 1 + 1;
      }
      if (escortCase_ == EscortOneofCase.Escort) {
        // The enum costs the varint length of its int value, on top of the one-byte tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Escort);
      }
      if (overrideDoorMode_ != null) {
        // ComputeMessageSize already includes the nested length prefix, so this line counts the
        // tag, the prefix and the override's body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OverrideDoorMode);
      }
      if (privacyExemptCase_ == PrivacyExemptOneofCase.PrivacyExempt) {
        size += 1 + 1;
      }
      if (storageLockerAdminCase_ == StorageLockerAdminOneofCase.StorageLockerAdmin) {
        size += 1 + 1;
      }
      if (multiCredExemptCase_ == MultiCredExemptOneofCase.MultiCredExempt) {
        size += 1 + 1;
      }
      if (staticStateLockedExemptCase_ == StaticStateLockedExemptOneofCase.StaticStateLockedExempt) {
        size += 1 + 1;
      }
      if (staticStateLockedOverrideDoorModeCase_ == StaticStateLockedOverrideDoorModeOneofCase.StaticStateLockedOverrideDoorMode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StaticStateLockedOverrideDoorMode);
      }
      if (emergencyStaticStateLockedExemptCase_ == EmergencyStaticStateLockedExemptOneofCase.EmergencyStaticStateLockedExempt) {
        // Fields 16 to 20 have two-byte tags, so each of these bools costs 2 + 1 = 3 bytes.
        size += 2 + 1;
      }
      if (emergencyStaticStateLockedOverrideDoorModeCase_ == EmergencyStaticStateLockedOverrideDoorModeOneofCase.EmergencyStaticStateLockedOverrideDoorMode) {
        // Two tag bytes plus the enum's varint length.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmergencyStaticStateLockedOverrideDoorMode);
      }
      if (emergencyCase_ == EmergencyOneofCase.Emergency) {
        size += 2 + 1;
      }
      if (firstCredUnlockCase_ == FirstCredUnlockOneofCase.FirstCredUnlock) {
        size += 2 + 1;
      }
      if (administratorCase_ == AdministratorOneofCase.Administrator) {
        size += 2 + 1;
      }
      // Example: an empty message gives 0. One with only Emergency and Owner set gives 3 + 2 = 5.
      return size;
    }

    /// <summary>
    /// Folds another message into this one. Fields present in other overwrite the same fields here,
    /// and fields absent in other leave this message's values and presence untouched. The override
    /// is merged field by field rather than replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DoorAccessModifiers other) {
      // A null source is ignored, so merging null changes nothing and does not throw.
      if (other == null) {
        return;
      }
      // When this message has no override yet, an empty one is created first so the source's
      // fields can be merged into it. The source's override instance is not stored here.
      if (other.overrideDoorMode_ != null) {
        if (overrideDoorMode_ == null) {
          overrideDoorMode_ = new global::PRISALIN.Valvonia.Proto.DoorMode();
        }
        OverrideDoorMode.MergeFrom(other.OverrideDoorMode);
      }
      // A present source value replaces ours even when it is false. Example: this has Watch = true
      // and other has Watch set to false, so Watch becomes false. If other never set Watch, ours
      // stays true.
      switch (other.WatchCase) {
        case WatchOneofCase.Watch:
          Watch = other.Watch;
          break;
      }

      switch (other.DuressCase) {
        case DuressOneofCase.Duress:
          Duress = other.Duress;
          break;
      }

      switch (other.ExtDoorTimeCase) {
        case ExtDoorTimeOneofCase.ExtDoorTime:
          ExtDoorTime = other.ExtDoorTime;
          break;
      }

      switch (other.UseLimitCase) {
        case UseLimitOneofCase.UseLimit:
          UseLimit = other.UseLimit;
          break;
      }

      switch (other.ApbExemptCase) {
        case ApbExemptOneofCase.ApbExempt:
          ApbExempt = other.ApbExempt;
          break;
      }

      switch (other.BlockedExemptCase) {
        case BlockedExemptOneofCase.BlockedExempt:
          BlockedExempt = other.BlockedExempt;
          break;
      }

      switch (other.ConfirmingPinExemptCase) {
        case ConfirmingPinExemptOneofCase.ConfirmingPinExempt:
          ConfirmingPinExempt = other.ConfirmingPinExempt;
          break;
      }

      switch (other.OwnerCase) {
        case OwnerOneofCase.Owner:
          Owner = other.Owner;
          break;
      }

      // Enum fields overwrite the same way: a source Escort explicitly set to None still replaces
      // a different value here.
      switch (other.EscortCase) {
        case EscortOneofCase.Escort:
          Escort = other.Escort;
          break;
      }

      switch (other.PrivacyExemptCase) {
        case PrivacyExemptOneofCase.PrivacyExempt:
          PrivacyExempt = other.PrivacyExempt;
          break;
      }

      switch (other.StorageLockerAdminCase) {
        case StorageLockerAdminOneofCase.StorageLockerAdmin:
          StorageLockerAdmin = other.StorageLockerAdmin;
          break;
      }

      switch (other.MultiCredExemptCase) {
        case MultiCredExemptOneofCase.MultiCredExempt:
          MultiCredExempt = other.MultiCredExempt;
          break;
      }

      switch (other.StaticStateLockedExemptCase) {
        case StaticStateLockedExemptOneofCase.StaticStateLockedExempt:
          StaticStateLockedExempt = other.StaticStateLockedExempt;
          break;
      }

      // An explicit StaticStateUnlocked in other replaces a locked mode held here, while an unset
      // mode in other leaves ours alone.
      switch (other.StaticStateLockedOverrideDoorModeCase) {
        case StaticStateLockedOverrideDoorModeOneofCase.StaticStateLockedOverrideDoorMode:
          StaticStateLockedOverrideDoorMode = other.StaticStateLockedOverrideDoorMode;
          break;
      }

      switch (other.EmergencyStaticStateLockedExemptCase) {
        case EmergencyStaticStateLockedExemptOneofCase.EmergencyStaticStateLockedExempt:
          EmergencyStaticStateLockedExempt = other.EmergencyStaticStateLockedExempt;
          break;
      }

      switch (other.EmergencyStaticStateLockedOverrideDoorModeCase) {
        case EmergencyStaticStateLockedOverrideDoorModeOneofCase.EmergencyStaticStateLockedOverrideDoorMode:
          EmergencyStaticStateLockedOverrideDoorMode = other.EmergencyStaticStateLockedOverrideDoorMode;
          break;
      }

      switch (other.EmergencyCase) {
        case EmergencyOneofCase.Emergency:
          Emergency = other.Emergency;
          break;
      }

      switch (other.FirstCredUnlockCase) {
        case FirstCredUnlockOneofCase.FirstCredUnlock:
          FirstCredUnlock = other.FirstCredUnlock;
          break;
      }

      switch (other.AdministratorCase) {
        case AdministratorOneofCase.Administrator:
          Administrator = other.Administrator;
          break;
      }

    }

    /// <summary>
    /// Reads fields from a stream, dispatching on the whole tag value, so both the field number and
    /// the wire type must match a case. A repeated scalar field keeps the last value read, and a
    /// repeated override merges. Reading into a non-empty message merges into it rather than
    /// resetting it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop. Tags are compared
      // exactly as WriteTo wrote them.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unknown field numbers are skipped and not kept, as are known numbers arriving with
          // another wire type, such as field 1 sent as tag 10. They are lost if the message is
          // written back out.
          default:
            input.SkipLastField();
            break;
          // Tag 8 is field 1 as a varint. Assigning through the setter marks Watch present, even
          // when the value read is false.
          case 8: {
            Watch = input.ReadBool();
            break;
          }
          case 16: {
            Duress = input.ReadBool();
            break;
          }
          case 24: {
            ExtDoorTime = input.ReadBool();
            break;
          }
          case 32: {
            // Tag 32 carries UseLimit; a later tag 32 in the same stream overwrites an earlier
            // one.
            UseLimit = input.ReadInt32();
            break;
          }
          case 40: {
            ApbExempt = input.ReadBool();
            break;
          }
          case 48: {
            BlockedExempt = input.ReadBool();
            break;
          }
          case 56: {
            ConfirmingPinExempt = input.ReadBool();
            break;
          }
          case 64: {
            Owner = input.ReadBool();
            break;
          }
          case 72: {
            // Tag 72 is field 9. ReadEnum's int goes straight into the box and the case is set by
            // hand, bypassing the typed setter. A number with no EscortModifier member is kept as
            // received and written back unchanged.
            escort_ = input.ReadEnum();
            escortCase_ = EscortOneofCase.Escort;
            break;
          }
          // Tag 82 merges into any override already held, so two field-10 entries in one stream
          // combine instead of the second replacing the first.
          case 82: {
            if (overrideDoorMode_ == null) {
              overrideDoorMode_ = new global::PRISALIN.Valvonia.Proto.DoorMode();
            }
            // ReadMessage reads the length prefix and limits parsing of the nested DoorMode to
            // that many bytes.
            input.ReadMessage(overrideDoorMode_);
            break;
          }
          case 88: {
            PrivacyExempt = input.ReadBool();
            break;
          }
          case 96: {
            StorageLockerAdmin = input.ReadBool();
            break;
          }
          case 104: {
            MultiCredExempt = input.ReadBool();
            break;
          }
          case 112: {
            StaticStateLockedExempt = input.ReadBool();
            break;
          }
          case 120: {
            // As with Escort, the raw enum number is stored directly, so a door-mode number with
            // no named member is kept as read.
            staticStateLockedOverrideDoorMode_ = input.ReadEnum();
            staticStateLockedOverrideDoorModeCase_ = StaticStateLockedOverrideDoorModeOneofCase.StaticStateLockedOverrideDoorMode;
            break;
          }
          // The switch matches the decoded tag value 128, not the two wire bytes 128 and 1 that
          // WriteTo emits for field 16.
          case 128: {
            EmergencyStaticStateLockedExempt = input.ReadBool();
            break;
          }
          case 136: {
            // Field 17 stores its raw enum number the same way as field 15.
            emergencyStaticStateLockedOverrideDoorMode_ = input.ReadEnum();
            emergencyStaticStateLockedOverrideDoorModeCase_ = EmergencyStaticStateLockedOverrideDoorModeOneofCase.EmergencyStaticStateLockedOverrideDoorMode;
            break;
          }
          case 144: {
            Emergency = input.ReadBool();
            break;
          }
          case 152: {
            FirstCredUnlock = input.ReadBool();
            break;
          }
          // Tag 160 is field 20 and the last known case; any higher field goes to the skipping
          // default.
          case 160: {
            Administrator = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

/*
 * Holds up to twenty-four optional event modifiers, each stored with its own presence marker, and
 * moves them to and from the protobuf binary wire format. Most modifiers are bools. Three use enum
 * types: CredPresentation, EscortModifier and BioTechnology. Each field pairs an object backing
 * slot with a case enum that is either None or the field's own number, so a value set to false
 * still counts as present. The copy constructor, MergeFrom and Equals read fields through those
 * case markers. WriteTo and CalculateSize visit the same fields in the same ascending field-number
 * order, and MergeFrom(CodedInputStream) reads those tags back through the same setters.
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
/// Describes modifiers contained in an EvtDef::EvtAttribs,
/// which may alter the behavior of a given event.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class EvtModifiers : pb::IMessage<EvtModifiers> {
  /// <summary>
  /// Shared parser whose factory hands out a fresh, empty EvtModifiers each time. Parsing calls
  /// MergeFrom(CodedInputStream) on that new instance, so a parsed message holds only the fields
  /// present in the input.
  /// </summary>
  private static readonly pb::MessageParser<EvtModifiers> _parser = new pb::MessageParser<EvtModifiers>(() => new EvtModifiers());

  /// <summary>
  /// Entry point for parsing, for example EvtModifiers.Parser.ParseFrom(bytes); every call returns
  /// a new instance, never a shared one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<EvtModifiers> Parser { get { return _parser; } }

  /// <summary>
  /// Schema descriptor for this message, taken from the file-level reflection table that lists
  /// every message type in ValvoNia; reflection-based tools such as JsonFormatter read field names
  /// and numbers from it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The index picks this message's entry out of the file's ordered message list, so it must stay
    // in step with the position of EvtModifiers in that list.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[461]; }
  }

  /// <summary>
  /// Explicit IMessage implementation that returns the same static descriptor, so code that holds
  /// the message only as IMessage can still reach the schema.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Every case field starts at None through its initializer, so a new instance reports all
  /// modifiers as unset and each getter returns its default: false, Single, None or Generic.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EvtModifiers() {
  }

  /// <summary>
  /// Copy constructor used by Clone: it copies a field only when the source has that field's case
  /// set, so fields unset in the source stay unset here rather than becoming an explicit false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EvtModifiers(EvtModifiers other) : this() {
    // Each switch has a single case, so a source field whose case is None falls through and leaves
    // this instance's field at its initial None.
    switch (other.ApbCase) {
      case ApbOneofCase.Apb:
        Apb = other.Apb;
        break;
    }
    switch (other.HostGrantCase) {
      case HostGrantOneofCase.HostGrant:
        HostGrant = other.HostGrant;
        break;
    }
    switch (other.DuressCase) {
      case DuressOneofCase.Duress:
        Duress = other.Duress;
        break;
    }
    switch (other.WatchCase) {
      case WatchOneofCase.Watch:
        Watch = other.Watch;
        break;
    }
    switch (other.StartupCase) {
      case StartupOneofCase.Startup:
        Startup = other.Startup;
        break;
    }
    switch (other.DefaultValueCase) {
      case DefaultValueOneofCase.DefaultValue:
        DefaultValue = other.DefaultValue;
        break;
    }
    switch (other.ScheduledCase) {
      case ScheduledOneofCase.Scheduled:
        Scheduled = other.Scheduled;
        break;
    }
    switch (other.TriggeredCase) {
      case TriggeredOneofCase.Triggered:
        Triggered = other.Triggered;
        break;
    }
    switch (other.OverrideCase) {
      case OverrideOneofCase.Override:
        Override = other.Override;
        break;
    }
    switch (other.ArmedCase) {
      case ArmedOneofCase.Armed:
        Armed = other.Armed;
        break;
    }
    switch (other.InaccurateHwTimeCase) {
      case InaccurateHwTimeOneofCase.InaccurateHwTime:
        InaccurateHwTime = other.InaccurateHwTime;
        break;
    }
    switch (other.NonRealTimeCase) {
      case NonRealTimeOneofCase.NonRealTime:
        NonRealTime = other.NonRealTime;
        break;
    }
    // The credential flags (card, PIN, username, password, bio) copy like the rest; every value is
    // a bool or enum, so the copy shares no mutable state with the source.
    switch (other.UsedCardCase) {
      case UsedCardOneofCase.UsedCard:
        UsedCard = other.UsedCard;
        break;
    }
    switch (other.UsedPinCase) {
      case UsedPinOneofCase.UsedPin:
        UsedPin = other.UsedPin;
        break;
    }
    switch (other.UsedUsernameCase) {
      case UsedUsernameOneofCase.UsedUsername:
        UsedUsername = other.UsedUsername;
        break;
    }
    switch (other.UsedPasswordCase) {
      case UsedPasswordOneofCase.UsedPassword:
        UsedPassword = other.UsedPassword;
        break;
    }
    switch (other.UsedBioCase) {
      case UsedBioOneofCase.UsedBio:
        UsedBio = other.UsedBio;
        break;
    }
    // Assigning through the property boxes the enum value again, so later changes to either
    // instance do not affect the other.
    switch (other.CredPresentationCase) {
      case CredPresentationOneofCase.CredPresentation:
        CredPresentation = other.CredPresentation;
        break;
    }
    switch (other.EscortCase) {
      case EscortOneofCase.Escort:
        Escort = other.Escort;
        break;
    }
    switch (other.BioTechnologyCase) {
      case BioTechnologyOneofCase.BioTechnology:
        BioTechnology = other.BioTechnology;
        break;
    }
    switch (other.FacilityCodeOnlyCase) {
      case FacilityCodeOnlyOneofCase.FacilityCodeOnly:
        FacilityCodeOnly = other.FacilityCodeOnly;
        break;
    }
    switch (other.UsedIdNumCase) {
      case UsedIdNumOneofCase.UsedIdNum:
        UsedIdNum = other.UsedIdNum;
        break;
    }
    switch (other.EmergencyCase) {
      case EmergencyOneofCase.Emergency:
        Emergency = other.Emergency;
        break;
    }
    switch (other.OfflineBehaviorCase) {
      case OfflineBehaviorOneofCase.OfflineBehavior:
        OfflineBehavior = other.OfflineBehavior;
        break;
    }
  }

  /// <summary>
  /// Returns an independent copy with the same values and the same set of present fields, so
  /// Equals(original) is true right after cloning.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EvtModifiers Clone() {
    return new EvtModifiers(this);
  }

  /// <summary>Field number for the "apb" field.</summary>
  public const int ApbFieldNumber = 1;
  /// <summary>
  /// All the bool modifiers follow this pattern: the getter returns the stored value only while
  /// apbCase_ marks the field present and false otherwise, and the setter stores the value and
  /// marks it present, even for false. Use ClearApb, not Apb = false, to make the field absent
  /// again.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Apb {
    // The cast unboxes apb_; it runs only when the case marks the field present, so a null slot
    // after ClearApb is never unboxed.
    get { return apbCase_ == ApbOneofCase.Apb ? (bool) apb_ : false; }
    set {
      // The value is stored before the case is set, so a reader that checks the case always finds
      // a filled slot.
      apb_ = value;
      apbCase_ = ApbOneofCase.Apb;
    }
  }

  /// <summary>Field number for the "host_grant" field.</summary>
  public const int HostGrantFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HostGrant {
    get { return hostGrantCase_ == HostGrantOneofCase.HostGrant ? (bool) hostGrant_ : false; }
    set {
      hostGrant_ = value;
      hostGrantCase_ = HostGrantOneofCase.HostGrant;
    }
  }

  /// <summary>Field number for the "duress" field.</summary>
  public const int DuressFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Duress {
    get { return duressCase_ == DuressOneofCase.Duress ? (bool) duress_ : false; }
    set {
      duress_ = value;
      duressCase_ = DuressOneofCase.Duress;
    }
  }

  /// <summary>Field number for the "watch" field.</summary>
  public const int WatchFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Watch {
    get { return watchCase_ == WatchOneofCase.Watch ? (bool) watch_ : false; }
    set {
      watch_ = value;
      watchCase_ = WatchOneofCase.Watch;
    }
  }

  /// <summary>Field number for the "startup" field.</summary>
  public const int StartupFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Startup {
    get { return startupCase_ == StartupOneofCase.Startup ? (bool) startup_ : false; }
    set {
      startup_ = value;
      startupCase_ = StartupOneofCase.Startup;
    }
  }

  /// <summary>Field number for the "default" field.</summary>
  public const int DefaultValueFieldNumber = 6;
  /// <summary>
  /// Holds the field named "default" in the schema; the property is DefaultValue because default is
  /// a C# keyword.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool DefaultValue {
    get { return defaultValueCase_ == DefaultValueOneofCase.DefaultValue ? (bool) defaultValue_ : false; }
    set {
      defaultValue_ = value;
      defaultValueCase_ = DefaultValueOneofCase.DefaultValue;
    }
  }

  /// <summary>Field number for the "scheduled" field.</summary>
  public const int ScheduledFieldNumber = 7;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Scheduled {
    get { return scheduledCase_ == ScheduledOneofCase.Scheduled ? (bool) scheduled_ : false; }
    set {
      scheduled_ = value;
      scheduledCase_ = ScheduledOneofCase.Scheduled;
    }
  }

  /// <summary>Field number for the "triggered" field.</summary>
  public const int TriggeredFieldNumber = 8;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Triggered {
    get { return triggeredCase_ == TriggeredOneofCase.Triggered ? (bool) triggered_ : false; }
    set {
      triggered_ = value;
      triggeredCase_ = TriggeredOneofCase.Triggered;
    }
  }

  /// <summary>Field number for the "override" field.</summary>
  public const int OverrideFieldNumber = 9;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Override {
    get { return overrideCase_ == OverrideOneofCase.Override ? (bool) override_ : false; }
    set {
      override_ = value;
      overrideCase_ = OverrideOneofCase.Override;
    }
  }

  /// <summary>Field number for the "armed" field.</summary>
  public const int ArmedFieldNumber = 10;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Armed {
    get { return armedCase_ == ArmedOneofCase.Armed ? (bool) armed_ : false; }
    set {
      armed_ = value;
      armedCase_ = ArmedOneofCase.Armed;
    }
  }

  /// <summary>Field number for the "inaccurate_hw_time" field.</summary>
  public const int InaccurateHwTimeFieldNumber = 11;
  /// <summary>
  /// Same presence pattern as Apb; on the wire this is field 11, written with the one-byte tag 88.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool InaccurateHwTime {
    get { return inaccurateHwTimeCase_ == InaccurateHwTimeOneofCase.InaccurateHwTime ? (bool) inaccurateHwTime_ : false; }
    set {
      inaccurateHwTime_ = value;
      inaccurateHwTimeCase_ = InaccurateHwTimeOneofCase.InaccurateHwTime;
    }
  }

  /// <summary>Field number for the "non_real_time" field.</summary>
  public const int NonRealTimeFieldNumber = 12;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool NonRealTime {
    get { return nonRealTimeCase_ == NonRealTimeOneofCase.NonRealTime ? (bool) nonRealTime_ : false; }
    set {
      nonRealTime_ = value;
      nonRealTimeCase_ = NonRealTimeOneofCase.NonRealTime;
    }
  }

  /// <summary>Field number for the "used_card" field.</summary>
  public const int UsedCardFieldNumber = 13;
  /// <summary>
  /// First of the credential-use flags (card, PIN, username, password, bio, ID number); each one is
  /// tracked on its own, so several can be present and true at once.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool UsedCard {
    get { return usedCardCase_ == UsedCardOneofCase.UsedCard ? (bool) usedCard_ : false; }
    set {
      usedCard_ = value;
      usedCardCase_ = UsedCardOneofCase.UsedCard;
    }
  }

  /// <summary>Field number for the "used_pin" field.</summary>
  public const int UsedPinFieldNumber = 14;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool UsedPin {
    get { return usedPinCase_ == UsedPinOneofCase.UsedPin ? (bool) usedPin_ : false; }
    set {
      usedPin_ = value;
      usedPinCase_ = UsedPinOneofCase.UsedPin;
    }
  }

  /// <summary>Field number for the "used_username" field.</summary>
  public const int UsedUsernameFieldNumber = 15;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool UsedUsername {
    get { return usedUsernameCase_ == UsedUsernameOneofCase.UsedUsername ? (bool) usedUsername_ : false; }
    set {
      usedUsername_ = value;
      usedUsernameCase_ = UsedUsernameOneofCase.UsedUsername;
    }
  }

  /// <summary>Field number for the "used_password" field.</summary>
  public const int UsedPasswordFieldNumber = 16;
  /// <summary>
  /// From this field on, field numbers are 16 or more, so the tags written in WriteTo need two
  /// bytes instead of one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool UsedPassword {
    get { return usedPasswordCase_ == UsedPasswordOneofCase.UsedPassword ? (bool) usedPassword_ : false; }
    set {
      usedPassword_ = value;
      usedPasswordCase_ = UsedPasswordOneofCase.UsedPassword;
    }
  }

  /// <summary>Field number for the "used_bio" field.</summary>
  public const int UsedBioFieldNumber = 17;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool UsedBio {
    get { return usedBioCase_ == UsedBioOneofCase.UsedBio ? (bool) usedBio_ : false; }
    set {
      usedBio_ = value;
      usedBioCase_ = UsedBioOneofCase.UsedBio;
    }
  }

  /// <summary>Field number for the "cred_presentation" field.</summary>
  public const int CredPresentationFieldNumber = 18;
  /// <summary>
  /// Enum-valued modifier: when unset, the getter returns CredPresentation.Single, so a caller
  /// cannot tell an explicit Single from an absent field without checking CredPresentationCase.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.CredPresentation CredPresentation {
    // The slot may hold a boxed CredPresentation (from the setter) or a boxed int (from the wire
    // reader); the cast to CredPresentation unboxes either, because the CLR lets a boxed int unbox
    // to an int-based enum.
    get { return credPresentationCase_ == CredPresentationOneofCase.CredPresentation ? (global::PRISALIN.Valvonia.Proto.CredPresentation) credPresentation_ : global::PRISALIN.Valvonia.Proto.CredPresentation.Single; }
    set {
      credPresentation_ = value;
      credPresentationCase_ = CredPresentationOneofCase.CredPresentation;
    }
  }

  /// <summary>Field number for the "escort" field.</summary>
  public const int EscortFieldNumber = 19;
  /// <summary>
  /// Reads back EscortModifier.None when unset; check EscortCase to see whether None was sent on
  /// purpose.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.EscortModifier Escort {
    get { return escortCase_ == EscortOneofCase.Escort ? (global::PRISALIN.Valvonia.Proto.EscortModifier) escort_ : global::PRISALIN.Valvonia.Proto.EscortModifier.None; }
    set {
      escort_ = value;
      escortCase_ = EscortOneofCase.Escort;
    }
  }

  /// <summary>Field number for the "bio_technology" field.</summary>
  public const int BioTechnologyFieldNumber = 20;
  /// <summary>
  /// When unset, the getter returns BioTechnology.Generic rather than a None value; this default
  /// holds whether or not UsedBio is set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.BioTechnology BioTechnology {
    get { return bioTechnologyCase_ == BioTechnologyOneofCase.BioTechnology ? (global::PRISALIN.Valvonia.Proto.BioTechnology) bioTechnology_ : global::PRISALIN.Valvonia.Proto.BioTechnology.Generic; }
    set {
      bioTechnology_ = value;
      bioTechnologyCase_ = BioTechnologyOneofCase.BioTechnology;
    }
  }

  /// <summary>Field number for the "facility_code_only" field.</summary>
  public const int FacilityCodeOnlyFieldNumber = 21;
  /// <summary>
  /// Field 21; like every field numbered 16 to 24, it costs a two-byte tag plus one value byte on
  /// the wire.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool FacilityCodeOnly {
    get { return facilityCodeOnlyCase_ == FacilityCodeOnlyOneofCase.FacilityCodeOnly ? (bool) facilityCodeOnly_ : false; }
    set {
      facilityCodeOnly_ = value;
      facilityCodeOnlyCase_ = FacilityCodeOnlyOneofCase.FacilityCodeOnly;
    }
  }

  /// <summary>Field number for the "used_id_num" field.</summary>
  public const int UsedIdNumFieldNumber = 22;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool UsedIdNum {
    get { return usedIdNumCase_ == UsedIdNumOneofCase.UsedIdNum ? (bool) usedIdNum_ : false; }
    set {
      usedIdNum_ = value;
      usedIdNumCase_ = UsedIdNumOneofCase.UsedIdNum;
    }
  }

  /// <summary>Field number for the "emergency" field.</summary>
  public const int EmergencyFieldNumber = 23;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Emergency {
    get { return emergencyCase_ == EmergencyOneofCase.Emergency ? (bool) emergency_ : false; }
    set {
      emergency_ = value;
      emergencyCase_ = EmergencyOneofCase.Emergency;
    }
  }

  /// <summary>Field number for the "offline_behavior" field.</summary>
  public const int OfflineBehaviorFieldNumber = 24;
  /// <summary>
  /// Last field, number 24; its wire tag 192 is the largest this message writes or reads, and it is
  /// encoded as bytes 192, 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool OfflineBehavior {
    get { return offlineBehaviorCase_ == OfflineBehaviorOneofCase.OfflineBehavior ? (bool) offlineBehavior_ : false; }
    set {
      offlineBehavior_ = value;
      offlineBehaviorCase_ = OfflineBehaviorOneofCase.OfflineBehavior;
    }
  }

  /// <summary>
  /// Backing slot for Apb: null while absent, a boxed bool while present. It is meaningful only
  /// together with apbCase_, which decides whether the getter reads it.
  /// </summary>
  private object apb_;
  /// <summary>Enum of possible cases for the "apb" oneof.</summary>
  public enum ApbOneofCase {
    /// <summary>
    /// None, value 0, is the absent state that every case field starts in and returns to after its
    /// Clear method runs.
    /// </summary>
    None = 0,
    /// <summary>
    /// The present-state value equals the field number, 1, so GetHashCode folds distinct numbers
    /// into the hash for each present field.
    /// </summary>
    Apb = 1,
  }
  /// <summary>
  /// Presence marker for apb_. WriteTo, CalculateSize, GetHashCode and the copy and merge paths all
  /// test it before they touch the value.
  /// </summary>
  private ApbOneofCase apbCase_ = ApbOneofCase.None;
  /// <summary>
  /// Lets callers tell "explicitly false" from "never set"; the Apb getter returns false in both
  /// cases.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ApbOneofCase ApbCase {
    get { return apbCase_; }
  }

  /// <summary>
  /// Makes the field absent again: the case goes back to None and the slot is released, so the
  /// getter returns false and WriteTo omits the field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearApb() {
    apbCase_ = ApbOneofCase.None;
    apb_ = null;
  }

  /// <summary>
  /// Each remaining modifier repeats this trio: an object slot, a case enum whose present value is
  /// the field number, and a Clear method that resets both.
  /// </summary>
  private object hostGrant_;
  /// <summary>Enum of possible cases for the "host_grant" oneof.</summary>
  public enum HostGrantOneofCase {
    None = 0,
    HostGrant = 2,
  }
  private HostGrantOneofCase hostGrantCase_ = HostGrantOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public HostGrantOneofCase HostGrantCase {
    get { return hostGrantCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHostGrant() {
    hostGrantCase_ = HostGrantOneofCase.None;
    hostGrant_ = null;
  }

  private object duress_;
  /// <summary>Enum of possible cases for the "duress" oneof.</summary>
  public enum DuressOneofCase {
    None = 0,
    Duress = 3,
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

  private object watch_;
  /// <summary>Enum of possible cases for the "watch" oneof.</summary>
  public enum WatchOneofCase {
    None = 0,
    Watch = 4,
  }
  private WatchOneofCase watchCase_ = WatchOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WatchOneofCase WatchCase {
    get { return watchCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearWatch() {
    watchCase_ = WatchOneofCase.None;
    watch_ = null;
  }

  private object startup_;
  /// <summary>Enum of possible cases for the "startup" oneof.</summary>
  public enum StartupOneofCase {
    None = 0,
    Startup = 5,
  }
  private StartupOneofCase startupCase_ = StartupOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public StartupOneofCase StartupCase {
    get { return startupCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearStartup() {
    startupCase_ = StartupOneofCase.None;
    startup_ = null;
  }

  private object defaultValue_;
  /// <summary>Enum of possible cases for the "default" oneof.</summary>
  public enum DefaultValueOneofCase {
    None = 0,
    DefaultValue = 6,
  }
  private DefaultValueOneofCase defaultValueCase_ = DefaultValueOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DefaultValueOneofCase DefaultValueCase {
    get { return defaultValueCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDefaultValue() {
    defaultValueCase_ = DefaultValueOneofCase.None;
    defaultValue_ = null;
  }

  private object scheduled_;
  /// <summary>Enum of possible cases for the "scheduled" oneof.</summary>
  public enum ScheduledOneofCase {
    None = 0,
    Scheduled = 7,
  }
  private ScheduledOneofCase scheduledCase_ = ScheduledOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ScheduledOneofCase ScheduledCase {
    get { return scheduledCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearScheduled() {
    scheduledCase_ = ScheduledOneofCase.None;
    scheduled_ = null;
  }

  private object triggered_;
  /// <summary>Enum of possible cases for the "triggered" oneof.</summary>
  public enum TriggeredOneofCase {
    None = 0,
    Triggered = 8,
  }
  private TriggeredOneofCase triggeredCase_ = TriggeredOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TriggeredOneofCase TriggeredCase {
    get { return triggeredCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTriggered() {
    triggeredCase_ = TriggeredOneofCase.None;
    triggered_ = null;
  }

  private object override_;
  /// <summary>Enum of possible cases for the "override" oneof.</summary>
  public enum OverrideOneofCase {
    None = 0,
    Override = 9,
  }
  private OverrideOneofCase overrideCase_ = OverrideOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OverrideOneofCase OverrideCase {
    get { return overrideCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOverride() {
    overrideCase_ = OverrideOneofCase.None;
    override_ = null;
  }

  private object armed_;
  /// <summary>Enum of possible cases for the "armed" oneof.</summary>
  public enum ArmedOneofCase {
    None = 0,
    Armed = 10,
  }
  private ArmedOneofCase armedCase_ = ArmedOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ArmedOneofCase ArmedCase {
    get { return armedCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearArmed() {
    armedCase_ = ArmedOneofCase.None;
    armed_ = null;
  }

  private object inaccurateHwTime_;
  /// <summary>Enum of possible cases for the "inaccurate_hw_time" oneof.</summary>
  public enum InaccurateHwTimeOneofCase {
    None = 0,
    InaccurateHwTime = 11,
  }
  private InaccurateHwTimeOneofCase inaccurateHwTimeCase_ = InaccurateHwTimeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public InaccurateHwTimeOneofCase InaccurateHwTimeCase {
    get { return inaccurateHwTimeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearInaccurateHwTime() {
    inaccurateHwTimeCase_ = InaccurateHwTimeOneofCase.None;
    inaccurateHwTime_ = null;
  }

  private object nonRealTime_;
  /// <summary>Enum of possible cases for the "non_real_time" oneof.</summary>
  public enum NonRealTimeOneofCase {
    None = 0,
    NonRealTime = 12,
  }
  private NonRealTimeOneofCase nonRealTimeCase_ = NonRealTimeOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public NonRealTimeOneofCase NonRealTimeCase {
    get { return nonRealTimeCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNonRealTime() {
    nonRealTimeCase_ = NonRealTimeOneofCase.None;
    nonRealTime_ = null;
  }

  private object usedCard_;
  /// <summary>Enum of possible cases for the "used_card" oneof.</summary>
  public enum UsedCardOneofCase {
    None = 0,
    UsedCard = 13,
  }
  private UsedCardOneofCase usedCardCase_ = UsedCardOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UsedCardOneofCase UsedCardCase {
    get { return usedCardCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUsedCard() {
    usedCardCase_ = UsedCardOneofCase.None;
    usedCard_ = null;
  }

  private object usedPin_;
  /// <summary>Enum of possible cases for the "used_pin" oneof.</summary>
  public enum UsedPinOneofCase {
    None = 0,
    UsedPin = 14,
  }
  private UsedPinOneofCase usedPinCase_ = UsedPinOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UsedPinOneofCase UsedPinCase {
    get { return usedPinCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUsedPin() {
    usedPinCase_ = UsedPinOneofCase.None;
    usedPin_ = null;
  }

  private object usedUsername_;
  /// <summary>Enum of possible cases for the "used_username" oneof.</summary>
  public enum UsedUsernameOneofCase {
    None = 0,
    UsedUsername = 15,
  }
  private UsedUsernameOneofCase usedUsernameCase_ = UsedUsernameOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UsedUsernameOneofCase UsedUsernameCase {
    get { return usedUsernameCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUsedUsername() {
    usedUsernameCase_ = UsedUsernameOneofCase.None;
    usedUsername_ = null;
  }

  private object usedPassword_;
  /// <summary>Enum of possible cases for the "used_password" oneof.</summary>
  public enum UsedPasswordOneofCase {
    None = 0,
    UsedPassword = 16,
  }
  private UsedPasswordOneofCase usedPasswordCase_ = UsedPasswordOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UsedPasswordOneofCase UsedPasswordCase {
    get { return usedPasswordCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUsedPassword() {
    usedPasswordCase_ = UsedPasswordOneofCase.None;
    usedPassword_ = null;
  }

  private object usedBio_;
  /// <summary>Enum of possible cases for the "used_bio" oneof.</summary>
  public enum UsedBioOneofCase {
    None = 0,
    UsedBio = 17,
  }
  private UsedBioOneofCase usedBioCase_ = UsedBioOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UsedBioOneofCase UsedBioCase {
    get { return usedBioCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUsedBio() {
    usedBioCase_ = UsedBioOneofCase.None;
    usedBio_ = null;
  }

  /// <summary>
  /// Unlike the bool slots, this one may hold either boxed type, depending on whether the value
  /// came from the property setter or from MergeFrom(CodedInputStream).
  /// </summary>
  private object credPresentation_;
  /// <summary>Enum of possible cases for the "cred_presentation" oneof.</summary>
  public enum CredPresentationOneofCase {
    None = 0,
    /// <summary>
    /// Value 18 matches the field number; MergeFrom(CodedInputStream) sets this case itself when it
    /// reads tag 144.
    /// </summary>
    CredPresentation = 18,
  }
  private CredPresentationOneofCase credPresentationCase_ = CredPresentationOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CredPresentationOneofCase CredPresentationCase {
    get { return credPresentationCase_; }
  }

  /// <summary>
  /// After clearing, CredPresentation reads back Single and the field is no longer written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCredPresentation() {
    credPresentationCase_ = CredPresentationOneofCase.None;
    credPresentation_ = null;
  }

  private object escort_;
  /// <summary>Enum of possible cases for the "escort" oneof.</summary>
  public enum EscortOneofCase {
    None = 0,
    Escort = 19,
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

  private object bioTechnology_;
  /// <summary>Enum of possible cases for the "bio_technology" oneof.</summary>
  public enum BioTechnologyOneofCase {
    None = 0,
    BioTechnology = 20,
  }
  private BioTechnologyOneofCase bioTechnologyCase_ = BioTechnologyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public BioTechnologyOneofCase BioTechnologyCase {
    get { return bioTechnologyCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBioTechnology() {
    bioTechnologyCase_ = BioTechnologyOneofCase.None;
    bioTechnology_ = null;
  }

  private object facilityCodeOnly_;
  /// <summary>Enum of possible cases for the "facility_code_only" oneof.</summary>
  public enum FacilityCodeOnlyOneofCase {
    None = 0,
    FacilityCodeOnly = 21,
  }
  private FacilityCodeOnlyOneofCase facilityCodeOnlyCase_ = FacilityCodeOnlyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public FacilityCodeOnlyOneofCase FacilityCodeOnlyCase {
    get { return facilityCodeOnlyCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearFacilityCodeOnly() {
    facilityCodeOnlyCase_ = FacilityCodeOnlyOneofCase.None;
    facilityCodeOnly_ = null;
  }

  private object usedIdNum_;
  /// <summary>Enum of possible cases for the "used_id_num" oneof.</summary>
  public enum UsedIdNumOneofCase {
    None = 0,
    UsedIdNum = 22,
  }
  private UsedIdNumOneofCase usedIdNumCase_ = UsedIdNumOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UsedIdNumOneofCase UsedIdNumCase {
    get { return usedIdNumCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUsedIdNum() {
    usedIdNumCase_ = UsedIdNumOneofCase.None;
    usedIdNum_ = null;
  }

  private object emergency_;
  /// <summary>Enum of possible cases for the "emergency" oneof.</summary>
  public enum EmergencyOneofCase {
    None = 0,
    Emergency = 23,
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

  private object offlineBehavior_;
  /// <summary>Enum of possible cases for the "offline_behavior" oneof.</summary>
  public enum OfflineBehaviorOneofCase {
    None = 0,
    OfflineBehavior = 24,
  }
  /// <summary>
  /// Last presence marker. Any new field added to this message needs its own slot and case here,
  /// plus matching lines in the copy constructor, Equals, GetHashCode, WriteTo, CalculateSize and
  /// both MergeFrom methods.
  /// </summary>
  private OfflineBehaviorOneofCase offlineBehaviorCase_ = OfflineBehaviorOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public OfflineBehaviorOneofCase OfflineBehaviorCase {
    get { return offlineBehaviorCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOfflineBehavior() {
    offlineBehaviorCase_ = OfflineBehaviorOneofCase.None;
    offlineBehavior_ = null;
  }

  /// <summary>
  /// The as-cast turns a non-EvtModifiers argument into null, and the typed overload returns false
  /// for null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as EvtModifiers);
  }

  /// <summary>
  /// Two messages are equal when every getter value matches and every field has the same presence,
  /// so an absent field does not equal the same field set to its default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(EvtModifiers other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same-reference shortcut skips the forty-eight comparisons below.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // These comparisons go through the getters, so an absent field compares as its default (false,
    // Single, None or Generic).
    if (Apb != other.Apb) return false;
    if (HostGrant != other.HostGrant) return false;
    if (Duress != other.Duress) return false;
    if (Watch != other.Watch) return false;
    if (Startup != other.Startup) return false;
    if (DefaultValue != other.DefaultValue) return false;
    if (Scheduled != other.Scheduled) return false;
    if (Triggered != other.Triggered) return false;
    if (Override != other.Override) return false;
    if (Armed != other.Armed) return false;
    if (InaccurateHwTime != other.InaccurateHwTime) return false;
    if (NonRealTime != other.NonRealTime) return false;
    if (UsedCard != other.UsedCard) return false;
    if (UsedPin != other.UsedPin) return false;
    if (UsedUsername != other.UsedUsername) return false;
    if (UsedPassword != other.UsedPassword) return false;
    if (UsedBio != other.UsedBio) return false;
    if (CredPresentation != other.CredPresentation) return false;
    if (Escort != other.Escort) return false;
    if (BioTechnology != other.BioTechnology) return false;
    if (FacilityCodeOnly != other.FacilityCodeOnly) return false;
    if (UsedIdNum != other.UsedIdNum) return false;
    if (Emergency != other.Emergency) return false;
    if (OfflineBehavior != other.OfflineBehavior) return false;
    // The case checks catch what the value checks cannot: if one message has Apb set to false and
    // the other never set Apb, both getters return false, but ApbCase differs (Apb versus None),
    // so Equals returns false.
    if (ApbCase != other.ApbCase) return false;
    if (HostGrantCase != other.HostGrantCase) return false;
    if (DuressCase != other.DuressCase) return false;
    if (WatchCase != other.WatchCase) return false;
    if (StartupCase != other.StartupCase) return false;
    if (DefaultValueCase != other.DefaultValueCase) return false;
    if (ScheduledCase != other.ScheduledCase) return false;
    if (TriggeredCase != other.TriggeredCase) return false;
    if (OverrideCase != other.OverrideCase) return false;
    if (ArmedCase != other.ArmedCase) return false;
    if (InaccurateHwTimeCase != other.InaccurateHwTimeCase) return false;
    if (NonRealTimeCase != other.NonRealTimeCase) return false;
    if (UsedCardCase != other.UsedCardCase) return false;
    if (UsedPinCase != other.UsedPinCase) return false;
    if (UsedUsernameCase != other.UsedUsernameCase) return false;
    if (UsedPasswordCase != other.UsedPasswordCase) return false;
    if (UsedBioCase != other.UsedBioCase) return false;
    if (CredPresentationCase != other.CredPresentationCase) return false;
    if (EscortCase != other.EscortCase) return false;
    if (BioTechnologyCase != other.BioTechnologyCase) return false;
    if (FacilityCodeOnlyCase != other.FacilityCodeOnlyCase) return false;
    if (UsedIdNumCase != other.UsedIdNumCase) return false;
    if (EmergencyCase != other.EmergencyCase) return false;
    if (OfflineBehaviorCase != other.OfflineBehaviorCase) return false;
    return true;
  }

  /// <summary>
  /// Starts at 1, XORs in the value hash of each present field, then XORs in every case number, so
  /// presence affects the result in the same way it affects Equals.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (apbCase_ == ApbOneofCase.Apb) hash ^= Apb.GetHashCode();
    if (hostGrantCase_ == HostGrantOneofCase.HostGrant) hash ^= HostGrant.GetHashCode();
    // Example with only Duress set to true: hash starts at 1 and becomes 0 after XOR with true's
    // hash of 1. The later XOR with the case value 3 gives 3; all other case values are 0 and
    // leave it unchanged.
    if (duressCase_ == DuressOneofCase.Duress) hash ^= Duress.GetHashCode();
    if (watchCase_ == WatchOneofCase.Watch) hash ^= Watch.GetHashCode();
    if (startupCase_ == StartupOneofCase.Startup) hash ^= Startup.GetHashCode();
    if (defaultValueCase_ == DefaultValueOneofCase.DefaultValue) hash ^= DefaultValue.GetHashCode();
    if (scheduledCase_ == ScheduledOneofCase.Scheduled) hash ^= Scheduled.GetHashCode();
    if (triggeredCase_ == TriggeredOneofCase.Triggered) hash ^= Triggered.GetHashCode();
    if (overrideCase_ == OverrideOneofCase.Override) hash ^= Override.GetHashCode();
    if (armedCase_ == ArmedOneofCase.Armed) hash ^= Armed.GetHashCode();
    if (inaccurateHwTimeCase_ == InaccurateHwTimeOneofCase.InaccurateHwTime) hash ^= InaccurateHwTime.GetHashCode();
    if (nonRealTimeCase_ == NonRealTimeOneofCase.NonRealTime) hash ^= NonRealTime.GetHashCode();
    if (usedCardCase_ == UsedCardOneofCase.UsedCard) hash ^= UsedCard.GetHashCode();
    if (usedPinCase_ == UsedPinOneofCase.UsedPin) hash ^= UsedPin.GetHashCode();
    if (usedUsernameCase_ == UsedUsernameOneofCase.UsedUsername) hash ^= UsedUsername.GetHashCode();
    if (usedPasswordCase_ == UsedPasswordOneofCase.UsedPassword) hash ^= UsedPassword.GetHashCode();
    if (usedBioCase_ == UsedBioOneofCase.UsedBio) hash ^= UsedBio.GetHashCode();
    if (credPresentationCase_ == CredPresentationOneofCase.CredPresentation) hash ^= CredPresentation.GetHashCode();
    if (escortCase_ == EscortOneofCase.Escort) hash ^= Escort.GetHashCode();
    if (bioTechnologyCase_ == BioTechnologyOneofCase.BioTechnology) hash ^= BioTechnology.GetHashCode();
    if (facilityCodeOnlyCase_ == FacilityCodeOnlyOneofCase.FacilityCodeOnly) hash ^= FacilityCodeOnly.GetHashCode();
    if (usedIdNumCase_ == UsedIdNumOneofCase.UsedIdNum) hash ^= UsedIdNum.GetHashCode();
    if (emergencyCase_ == EmergencyOneofCase.Emergency) hash ^= Emergency.GetHashCode();
    if (offlineBehaviorCase_ == OfflineBehaviorOneofCase.OfflineBehavior) hash ^= OfflineBehavior.GetHashCode();
    // Case values are 0 when absent and the field number when present, so this block folds in the
    // set of present field numbers.
    hash ^= (int) apbCase_;
    hash ^= (int) hostGrantCase_;
    hash ^= (int) duressCase_;
    hash ^= (int) watchCase_;
    hash ^= (int) startupCase_;
    hash ^= (int) defaultValueCase_;
    hash ^= (int) scheduledCase_;
    hash ^= (int) triggeredCase_;
    hash ^= (int) overrideCase_;
    hash ^= (int) armedCase_;
    hash ^= (int) inaccurateHwTimeCase_;
    hash ^= (int) nonRealTimeCase_;
    hash ^= (int) usedCardCase_;
    hash ^= (int) usedPinCase_;
    hash ^= (int) usedUsernameCase_;
    hash ^= (int) usedPasswordCase_;
    hash ^= (int) usedBioCase_;
    hash ^= (int) credPresentationCase_;
    hash ^= (int) escortCase_;
    hash ^= (int) bioTechnologyCase_;
    hash ^= (int) facilityCodeOnlyCase_;
    hash ^= (int) usedIdNumCase_;
    hash ^= (int) emergencyCase_;
    hash ^= (int) offlineBehaviorCase_;
    return hash;
  }

  /// <summary>
  /// Produces a JSON-style text through the protobuf JsonFormatter diagnostic mode, for logging
  /// rather than for parsing back.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes only present fields, in ascending field-number order. Each field starts with a varint
  /// tag equal to field number times 8 plus wire type 0 (varint), followed by the value.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (apbCase_ == ApbOneofCase.Apb) {
      // Tag 8 is field 1 shifted left by three bits with wire type 0; a bool then takes one varint
      // byte, 0 or 1.
      output.WriteRawTag(8);
      output.WriteBool(Apb);
    }
    if (hostGrantCase_ == HostGrantOneofCase.HostGrant) {
      output.WriteRawTag(16);
      output.WriteBool(HostGrant);
    }
    if (duressCase_ == DuressOneofCase.Duress) {
      output.WriteRawTag(24);
      output.WriteBool(Duress);
    }
    if (watchCase_ == WatchOneofCase.Watch) {
      output.WriteRawTag(32);
      output.WriteBool(Watch);
    }
    if (startupCase_ == StartupOneofCase.Startup) {
      output.WriteRawTag(40);
      output.WriteBool(Startup);
    }
    if (defaultValueCase_ == DefaultValueOneofCase.DefaultValue) {
      output.WriteRawTag(48);
      output.WriteBool(DefaultValue);
    }
    if (scheduledCase_ == ScheduledOneofCase.Scheduled) {
      output.WriteRawTag(56);
      output.WriteBool(Scheduled);
    }
    if (triggeredCase_ == TriggeredOneofCase.Triggered) {
      output.WriteRawTag(64);
      output.WriteBool(Triggered);
    }
    if (overrideCase_ == OverrideOneofCase.Override) {
      output.WriteRawTag(72);
      output.WriteBool(Override);
    }
    if (armedCase_ == ArmedOneofCase.Armed) {
      output.WriteRawTag(80);
      output.WriteBool(Armed);
    }
    if (inaccurateHwTimeCase_ == InaccurateHwTimeOneofCase.InaccurateHwTime) {
      output.WriteRawTag(88);
      output.WriteBool(InaccurateHwTime);
    }
    if (nonRealTimeCase_ == NonRealTimeOneofCase.NonRealTime) {
      output.WriteRawTag(96);
      output.WriteBool(NonRealTime);
    }
    if (usedCardCase_ == UsedCardOneofCase.UsedCard) {
      // Field 13: 13 times 8 is 104, still below 128, so the tag fits in one byte.
      output.WriteRawTag(104);
      output.WriteBool(UsedCard);
    }
    if (usedPinCase_ == UsedPinOneofCase.UsedPin) {
      output.WriteRawTag(112);
      output.WriteBool(UsedPin);
    }
    if (usedUsernameCase_ == UsedUsernameOneofCase.UsedUsername) {
      output.WriteRawTag(120);
      output.WriteBool(UsedUsername);
    }
    if (usedPasswordCase_ == UsedPasswordOneofCase.UsedPassword) {
      // Field 16 gives tag 128, which needs two varint bytes: 128 with the continuation bit set
      // and no payload bits, then 1, which stands for 1 times 128.
      output.WriteRawTag(128, 1);
      output.WriteBool(UsedPassword);
    }
    if (usedBioCase_ == UsedBioOneofCase.UsedBio) {
      output.WriteRawTag(136, 1);
      output.WriteBool(UsedBio);
    }
    if (credPresentationCase_ == CredPresentationOneofCase.CredPresentation) {
      output.WriteRawTag(144, 1);
      // Enums are written as their int value in varint form; a number that matches no named member
      // is written unchanged.
      output.WriteEnum((int) CredPresentation);
    }
    if (escortCase_ == EscortOneofCase.Escort) {
      output.WriteRawTag(152, 1);
      output.WriteEnum((int) Escort);
    }
    if (bioTechnologyCase_ == BioTechnologyOneofCase.BioTechnology) {
      output.WriteRawTag(160, 1);
      output.WriteEnum((int) BioTechnology);
    }
    if (facilityCodeOnlyCase_ == FacilityCodeOnlyOneofCase.FacilityCodeOnly) {
      output.WriteRawTag(168, 1);
      output.WriteBool(FacilityCodeOnly);
    }
    if (usedIdNumCase_ == UsedIdNumOneofCase.UsedIdNum) {
      output.WriteRawTag(176, 1);
      output.WriteBool(UsedIdNum);
    }
    if (emergencyCase_ == EmergencyOneofCase.Emergency) {
      output.WriteRawTag(184, 1);
      output.WriteBool(Emergency);
    }
    if (offlineBehaviorCase_ == OfflineBehaviorOneofCase.OfflineBehavior) {
      // Tag 192 is field 24 times 8; as a varint it is 192 (64 plus the continuation bit) followed
      // by 1 for 128, giving 192 in total.
      output.WriteRawTag(192, 1);
      output.WriteBool(OfflineBehavior);
    }
  }

  /// <summary>
  /// Returns the exact number of bytes WriteTo will produce; it must visit the same fields under
  /// the same conditions, or length-prefixed embedding of this message would break.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // An empty message, with every case None, measures 0 bytes and WriteTo writes nothing for it.
    int size = 0;
    if (apbCase_ == ApbOneofCase.Apb) {
      // One tag byte for fields 1 to 15 plus one byte for the bool. Example: Apb and UsedPassword
      // both present gives 2 plus 3, so 5 bytes.
      size += 1 + 1;
    }
    if (hostGrantCase_ == HostGrantOneofCase.HostGrant) {
      size += 1 + 1;
    }
    if (duressCase_ == DuressOneofCase.Duress) {
      size += 1 + 1;
    }
    if (watchCase_ == WatchOneofCase.Watch) {
      size += 1 + 1;
    }
    if (startupCase_ == StartupOneofCase.Startup) {
      size += 1 + 1;
    }
    if (defaultValueCase_ == DefaultValueOneofCase.DefaultValue) {
      size += 1 + 1;
    }
    if (scheduledCase_ == ScheduledOneofCase.Scheduled) {
      size += 1 + 1;
    }
    if (triggeredCase_ == TriggeredOneofCase.Triggered) {
      size += 1 + 1;
    }
    if (overrideCase_ == OverrideOneofCase.Override) {
      size += 1 + 1;
    }
    if (armedCase_ == ArmedOneofCase.Armed) {
      size += 1 + 1;
    }
    if (inaccurateHwTimeCase_ == InaccurateHwTimeOneofCase.InaccurateHwTime) {
      size += 1 + 1;
    }
    if (nonRealTimeCase_ == NonRealTimeOneofCase.NonRealTime) {
      size += 1 + 1;
    }
    if (usedCardCase_ == UsedCardOneofCase.UsedCard) {
      size += 1 + 1;
    }
    if (usedPinCase_ == UsedPinOneofCase.UsedPin) {
      size += 1 + 1;
    }
    if (usedUsernameCase_ == UsedUsernameOneofCase.UsedUsername) {
      size += 1 + 1;
    }
    if (usedPasswordCase_ == UsedPasswordOneofCase.UsedPassword) {
      // Fields 16 and above need a two-byte tag, so a bool costs 2 plus 1, which is 3 bytes.
      size += 2 + 1;
    }
    if (usedBioCase_ == UsedBioOneofCase.UsedBio) {
      size += 2 + 1;
    }
    if (credPresentationCase_ == CredPresentationOneofCase.CredPresentation) {
      // Enum size depends on its numeric value: 1 byte for 0 to 127, more for larger values, and
      // 10 bytes for a negative value, because it is sign-extended to 64 bits.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CredPresentation);
    }
    if (escortCase_ == EscortOneofCase.Escort) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Escort);
    }
    if (bioTechnologyCase_ == BioTechnologyOneofCase.BioTechnology) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BioTechnology);
    }
    if (facilityCodeOnlyCase_ == FacilityCodeOnlyOneofCase.FacilityCodeOnly) {
      size += 2 + 1;
    }
    if (usedIdNumCase_ == UsedIdNumOneofCase.UsedIdNum) {
      size += 2 + 1;
    }
    if (emergencyCase_ == EmergencyOneofCase.Emergency) {
      size += 2 + 1;
    }
    if (offlineBehaviorCase_ == OfflineBehaviorOneofCase.OfflineBehavior) {
      size += 2 + 1;
    }
    return size;
  }

  /// <summary>
  /// Overwrites only the fields that other has present; fields absent in other keep their current
  /// value here. A merge can therefore set fields, but never make a present field absent.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(EvtModifiers other) {
    // A null source is treated as an empty message and leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Example: this has Apb true and Duress true, other has only Apb false present. The result has
    // Apb false (present) and Duress true.
    switch (other.ApbCase) {
      case ApbOneofCase.Apb:
        Apb = other.Apb;
        break;
    }
    switch (other.HostGrantCase) {
      case HostGrantOneofCase.HostGrant:
        HostGrant = other.HostGrant;
        break;
    }
    switch (other.DuressCase) {
      case DuressOneofCase.Duress:
        Duress = other.Duress;
        break;
    }
    switch (other.WatchCase) {
      case WatchOneofCase.Watch:
        Watch = other.Watch;
        break;
    }
    switch (other.StartupCase) {
      case StartupOneofCase.Startup:
        Startup = other.Startup;
        break;
    }
    switch (other.DefaultValueCase) {
      case DefaultValueOneofCase.DefaultValue:
        DefaultValue = other.DefaultValue;
        break;
    }
    switch (other.ScheduledCase) {
      case ScheduledOneofCase.Scheduled:
        Scheduled = other.Scheduled;
        break;
    }
    switch (other.TriggeredCase) {
      case TriggeredOneofCase.Triggered:
        Triggered = other.Triggered;
        break;
    }
    switch (other.OverrideCase) {
      case OverrideOneofCase.Override:
        Override = other.Override;
        break;
    }
    switch (other.ArmedCase) {
      case ArmedOneofCase.Armed:
        Armed = other.Armed;
        break;
    }
    switch (other.InaccurateHwTimeCase) {
      case InaccurateHwTimeOneofCase.InaccurateHwTime:
        InaccurateHwTime = other.InaccurateHwTime;
        break;
    }
    switch (other.NonRealTimeCase) {
      case NonRealTimeOneofCase.NonRealTime:
        NonRealTime = other.NonRealTime;
        break;
    }
    switch (other.UsedCardCase) {
      case UsedCardOneofCase.UsedCard:
        UsedCard = other.UsedCard;
        break;
    }
    switch (other.UsedPinCase) {
      case UsedPinOneofCase.UsedPin:
        UsedPin = other.UsedPin;
        break;
    }
    switch (other.UsedUsernameCase) {
      case UsedUsernameOneofCase.UsedUsername:
        UsedUsername = other.UsedUsername;
        break;
    }
    switch (other.UsedPasswordCase) {
      case UsedPasswordOneofCase.UsedPassword:
        UsedPassword = other.UsedPassword;
        break;
    }
    switch (other.UsedBioCase) {
      case UsedBioOneofCase.UsedBio:
        UsedBio = other.UsedBio;
        break;
    }
    switch (other.CredPresentationCase) {
      case CredPresentationOneofCase.CredPresentation:
        CredPresentation = other.CredPresentation;
        break;
    }
    switch (other.EscortCase) {
      case EscortOneofCase.Escort:
        Escort = other.Escort;
        break;
    }
    switch (other.BioTechnologyCase) {
      case BioTechnologyOneofCase.BioTechnology:
        BioTechnology = other.BioTechnology;
        break;
    }
    switch (other.FacilityCodeOnlyCase) {
      case FacilityCodeOnlyOneofCase.FacilityCodeOnly:
        FacilityCodeOnly = other.FacilityCodeOnly;
        break;
    }
    switch (other.UsedIdNumCase) {
      case UsedIdNumOneofCase.UsedIdNum:
        UsedIdNum = other.UsedIdNum;
        break;
    }
    switch (other.EmergencyCase) {
      case EmergencyOneofCase.Emergency:
        Emergency = other.Emergency;
        break;
    }
    switch (other.OfflineBehaviorCase) {
      case OfflineBehaviorOneofCase.OfflineBehavior:
        OfflineBehavior = other.OfflineBehavior;
        break;
    }
  }

  /// <summary>
  /// Reads tag and value pairs until the input ends. Repeated tags overwrite earlier ones, so the
  /// last occurrence of a field wins, and fields already present keep their values unless the input
  /// sets them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited section, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Tags this message does not know are skipped and not kept, so re-serialising the message
        // drops them.
        default:
          input.SkipLastField();
          break;
        // Each case matches the full tag: field number times 8 with wire type 0. A field sent with
        // a different wire type produces a different tag and lands in the default branch.
        case 8: {
          Apb = input.ReadBool();
          break;
        }
        case 16: {
          HostGrant = input.ReadBool();
          break;
        }
        case 24: {
          Duress = input.ReadBool();
          break;
        }
        case 32: {
          Watch = input.ReadBool();
          break;
        }
        case 40: {
          Startup = input.ReadBool();
          break;
        }
        case 48: {
          DefaultValue = input.ReadBool();
          break;
        }
        case 56: {
          Scheduled = input.ReadBool();
          break;
        }
        case 64: {
          Triggered = input.ReadBool();
          break;
        }
        case 72: {
          Override = input.ReadBool();
          break;
        }
        case 80: {
          Armed = input.ReadBool();
          break;
        }
        case 88: {
          InaccurateHwTime = input.ReadBool();
          break;
        }
        case 96: {
          NonRealTime = input.ReadBool();
          break;
        }
        case 104: {
          UsedCard = input.ReadBool();
          break;
        }
        case 112: {
          UsedPin = input.ReadBool();
          break;
        }
        case 120: {
          UsedUsername = input.ReadBool();
          break;
        }
        // The switch compares the whole decoded tag value, so the two wire bytes 128, 1 arrive
        // here as the single value 128.
        case 128: {
          UsedPassword = input.ReadBool();
          break;
        }
        case 136: {
          UsedBio = input.ReadBool();
          break;
        }
        case 144: {
          // The enum cases write the slot and the case directly instead of using the property,
          // storing ReadEnum's raw int. A number that matches no named member is kept as is and
          // written back out by WriteTo.
          credPresentation_ = input.ReadEnum();
          credPresentationCase_ = CredPresentationOneofCase.CredPresentation;
          break;
        }
        case 152: {
          escort_ = input.ReadEnum();
          escortCase_ = EscortOneofCase.Escort;
          break;
        }
        case 160: {
          bioTechnology_ = input.ReadEnum();
          bioTechnologyCase_ = BioTechnologyOneofCase.BioTechnology;
          break;
        }
        case 168: {
          FacilityCodeOnly = input.ReadBool();
          break;
        }
        case 176: {
          UsedIdNum = input.ReadBool();
          break;
        }
        case 184: {
          Emergency = input.ReadBool();
          break;
        }
        // Tag 192 is field 24, the last one; after it, the loop goes on reading until the input
        // returns tag 0.
        case 192: {
          OfflineBehavior = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code

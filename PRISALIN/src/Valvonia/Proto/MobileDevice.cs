/*
 * Holds one mobile-device record as a Protocol Buffers message and converts it to and from the
 * binary wire format. Each scalar, string and enum field is kept in an object slot paired with its
 * own one-member case enum, so the class tracks whether a field was set apart from its value,
 * while the four DateTimeData fields count as set when non-null. Callers fill the record through
 * the property setters or through MergeFrom on a CodedInputStream, which Parser calls on fresh
 * instances. Callers write it with WriteTo, sized by CalculateSize. Equals, GetHashCode, the copy
 * constructor and both MergeFrom overloads use the same presence checks, so a field explicitly set
 * to its default stays distinct from one never set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  ///Mobile Device
  /// </summary>
  public sealed class MobileDevice : pb::IMessage<MobileDevice> {
    /// <summary>
    /// Shared parser whose factory builds an empty MobileDevice; the library then fills that
    /// instance by calling MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<MobileDevice> _parser = new pb::MessageParser<MobileDevice>(() => new MobileDevice());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<MobileDevice> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the schema by position in the MessageTypes list of the file-level reflection
      // descriptor; the index must match the order of message types there, or reflection and the
      // JSON formatting in ToString would describe a different message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[509]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code holding only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every case enum at None and every DateTimeData reference null, so a new instance has
    /// CalculateSize 0 and WriteTo emits nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public MobileDevice() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public MobileDevice(MobileDevice other) : this() {
      // Each DateTimeData is duplicated through its own Clone, and a null source reference stays
      // null, so a missing timestamp stays missing in the copy.
      Created = other.created_ != null ? other.Created.Clone() : null;
      LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
      LastConfirmationRequestSent = other.lastConfirmationRequestSent_ != null ? other.LastConfirmationRequestSent.Clone() : null;
      ConfirmationDate = other.confirmationDate_ != null ? other.ConfirmationDate.Clone() : null;
      // Each scalar and string is copied through its setter only when the source has it set, which
      // also sets the matching case; fields unset in other keep the None case given by this().
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.CreatedByCase) {
        case CreatedByOneofCase.CreatedBy:
          CreatedBy = other.CreatedBy;
          break;
      }

      switch (other.LastModifiedByCase) {
        case LastModifiedByOneofCase.LastModifiedBy:
          LastModifiedBy = other.LastModifiedBy;
          break;
      }

      switch (other.TagCase) {
        case TagOneofCase.Tag:
          Tag = other.Tag;
          break;
      }

      switch (other.UuidCase) {
        case UuidOneofCase.Uuid:
          Uuid = other.Uuid;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.OsCase) {
        case OsOneofCase.Os:
          Os = other.Os;
          break;
      }

      switch (other.MobileIdCase) {
        case MobileIdOneofCase.MobileId:
          MobileId = other.MobileId;
          break;
      }

      switch (other.PhoneNumberCase) {
        case PhoneNumberOneofCase.PhoneNumber:
          PhoneNumber = other.PhoneNumber;
          break;
      }

      switch (other.ConfirmedCase) {
        case ConfirmedOneofCase.Confirmed:
          Confirmed = other.Confirmed;
          break;
      }

      switch (other.PublicKeyUnidCase) {
        case PublicKeyUnidOneofCase.PublicKeyUnid:
          PublicKeyUnid = other.PublicKeyUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public MobileDevice Clone() {
      // Goes through the copy constructor, so the clone carries the same presence flags as this
      // instance, not just the same values.
      return new MobileDevice(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Version {
      // Returns 0 both when the field is unset and when it was cleared; read VersionCase to tell
      // either apart from an explicit 0.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      // Any assigned value, 0 included, marks the field present, so WriteTo will emit it.
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 2;
    /// <summary>
    /// A null reference means the field is absent; message-typed fields have no separate case enum.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData created_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Created {
      get { return created_; }
      // Assigning null here simply unsets the field; there is no null check as in the string
      // setters.
      set {
        created_ = value;
      }
    }

    /// <summary>Field number for the "createdBy" field.</summary>
    public const int CreatedByFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string CreatedBy {
      // Yields the empty string when unset, never null.
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        // A null value makes CheckNotNull throw ArgumentNullException; call ClearCreatedBy to
        // unset instead. An empty string is accepted and still counts as present.
        createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        createdByCase_ = CreatedByOneofCase.CreatedBy;
      }
    }

    /// <summary>Field number for the "lastModified" field.</summary>
    public const int LastModifiedFieldNumber = 4;
    private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::PRISALIN.Valvonia.Proto.DateTimeData LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "lastModifiedBy" field.</summary>
    public const int LastModifiedByFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string LastModifiedBy {
      get { return lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy ? (string) lastModifiedBy_ : ""; }
      set {
        lastModifiedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        lastModifiedByCase_ = LastModifiedByOneofCase.LastModifiedBy;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int Unid {
      // The slot holds a boxed int, and the cast unboxes it only while the case says Unid, so the
      // null left by ClearUnid is never unboxed.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Enabled {
      // Unset reads as false, the same as an explicit false; EnabledCase separates the two.
      get { return enabledCase_ == EnabledOneofCase.Enabled ? (bool) enabled_ : false; }
      set {
        enabled_ = value;
        enabledCase_ = EnabledOneofCase.Enabled;
      }
    }

    /// <summary>Field number for the "os" field.</summary>
    public const int OsFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::PRISALIN.Valvonia.Proto.MobileOS Os {
      // Falls back to MobileOS.Android when unset. After parsing, os_ holds the raw int from
      // ReadEnum, and this cast turns it into a MobileOS even when the number has no named member.
      get { return osCase_ == OsOneofCase.Os ? (global::PRISALIN.Valvonia.Proto.MobileOS) os_ : global::PRISALIN.Valvonia.Proto.MobileOS.Android; }
      set {
        os_ = value;
        osCase_ = OsOneofCase.Os;
      }
    }

    /// <summary>Field number for the "mobileId" field.</summary>
    public const int MobileIdFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public long MobileId {
      // The 0L default keeps both branches of the conditional typed as long.
      get { return mobileIdCase_ == MobileIdOneofCase.MobileId ? (long) mobileId_ : 0L; }
      set {
        mobileId_ = value;
        mobileIdCase_ = MobileIdOneofCase.MobileId;
      }
    }

    /// <summary>Field number for the "phoneNumber" field.</summary>
    public const int PhoneNumberFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string PhoneNumber {
      get { return phoneNumberCase_ == PhoneNumberOneofCase.PhoneNumber ? (string) phoneNumber_ : ""; }
      set {
        phoneNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        phoneNumberCase_ = PhoneNumberOneofCase.PhoneNumber;
      }
    }

    /// <summary>Field number for the "confirmed" field.</summary>
    public const int ConfirmedFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Confirmed {
      get { return confirmedCase_ == ConfirmedOneofCase.Confirmed ? (bool) confirmed_ : false; }
      set {
        confirmed_ = value;
        confirmedCase_ = ConfirmedOneofCase.Confirmed;
      }
    }

    /// <summary>Field number for the "lastConfirmationRequestSent" field.</summary>
    public const int LastConfirmationRequestSentFieldNumber = 15;
    /// <summary>
    /// Same absence rule as created_: null means not set, and WriteTo emits the field only when
    /// non-null.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData lastConfirmationRequestSent_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::PRISALIN.Valvonia.Proto.DateTimeData LastConfirmationRequestSent {
      get { return lastConfirmationRequestSent_; }
      set {
        lastConfirmationRequestSent_ = value;
      }
    }

    /// <summary>Field number for the "confirmationDate" field.</summary>
    public const int ConfirmationDateFieldNumber = 16;
    /// <summary>
    /// Field 16, the first field here whose tag needs two bytes on the wire.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData confirmationDate_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::PRISALIN.Valvonia.Proto.DateTimeData ConfirmationDate {
      get { return confirmationDate_; }
      set {
        confirmationDate_ = value;
      }
    }

    /// <summary>Field number for the "publicKeyUnid" field.</summary>
    public const int PublicKeyUnidFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int PublicKeyUnid {
      // Field 17 is above 15, so its tag also takes two bytes; see WriteTo and CalculateSize.
      get { return publicKeyUnidCase_ == PublicKeyUnidOneofCase.PublicKeyUnid ? (int) publicKeyUnid_ : 0; }
      set {
        publicKeyUnid_ = value;
        publicKeyUnidCase_ = PublicKeyUnidOneofCase.PublicKeyUnid;
      }
    }

    /// <summary>
    /// Boxed storage for Version; it only means something while versionCase_ is Version and is null
    /// before the first set and after ClearVersion.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "Version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      /// <summary>
      /// The non-None member carries the field number, 1, which GetHashCode folds into the hash.
      /// </summary>
      Version = 1,
    }
    /// <summary>
    /// Starts at None, so a fresh message reports Version as absent.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearVersion() {
      // Case and slot are reset together because the getter trusts the case alone when deciding
      // whether to unbox version_.
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    private object createdBy_;
    /// <summary>Enum of possible cases for the "CreatedBy" oneof.</summary>
    public enum CreatedByOneofCase {
      None = 0,
      CreatedBy = 3,
    }
    private CreatedByOneofCase createdByCase_ = CreatedByOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public CreatedByOneofCase CreatedByCase {
      get { return createdByCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearCreatedBy() {
      createdByCase_ = CreatedByOneofCase.None;
      createdBy_ = null;
    }

    private object lastModifiedBy_;
    /// <summary>Enum of possible cases for the "LastModifiedBy" oneof.</summary>
    public enum LastModifiedByOneofCase {
      None = 0,
      LastModifiedBy = 5,
    }
    private LastModifiedByOneofCase lastModifiedByCase_ = LastModifiedByOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public LastModifiedByOneofCase LastModifiedByCase {
      get { return lastModifiedByCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearLastModifiedBy() {
      lastModifiedByCase_ = LastModifiedByOneofCase.None;
      lastModifiedBy_ = null;
    }

    private object tag_;
    /// <summary>Enum of possible cases for the "Tag" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 6,
    }
    private TagOneofCase tagCase_ = TagOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearTag() {
      tagCase_ = TagOneofCase.None;
      tag_ = null;
    }

    private object uuid_;
    /// <summary>Enum of possible cases for the "Uuid" oneof.</summary>
    public enum UuidOneofCase {
      None = 0,
      Uuid = 7,
    }
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 8,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object name_;
    /// <summary>Enum of possible cases for the "Name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 9,
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }

    private object enabled_;
    /// <summary>Enum of possible cases for the "Enabled" oneof.</summary>
    public enum EnabledOneofCase {
      None = 0,
      Enabled = 10,
    }
    private EnabledOneofCase enabledCase_ = EnabledOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public EnabledOneofCase EnabledCase {
      get { return enabledCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearEnabled() {
      enabledCase_ = EnabledOneofCase.None;
      enabled_ = null;
    }

    /// <summary>
    /// Holds either a MobileOS boxed by the setter or a boxed int stored by
    /// MergeFrom(CodedInputStream); the getter's cast to MobileOS accepts both, since the enum's
    /// underlying type is int.
    /// </summary>
    private object os_;
    /// <summary>Enum of possible cases for the "Os" oneof.</summary>
    public enum OsOneofCase {
      None = 0,
      Os = 11,
    }
    private OsOneofCase osCase_ = OsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public OsOneofCase OsCase {
      get { return osCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearOs() {
      osCase_ = OsOneofCase.None;
      // Afterwards Os reads as MobileOS.Android, OsCase is None and nothing for field 11 is
      // written.
      os_ = null;
    }

    private object mobileId_;
    /// <summary>Enum of possible cases for the "MobileId" oneof.</summary>
    public enum MobileIdOneofCase {
      None = 0,
      MobileId = 12,
    }
    private MobileIdOneofCase mobileIdCase_ = MobileIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public MobileIdOneofCase MobileIdCase {
      get { return mobileIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearMobileId() {
      mobileIdCase_ = MobileIdOneofCase.None;
      mobileId_ = null;
    }

    private object phoneNumber_;
    /// <summary>Enum of possible cases for the "PhoneNumber" oneof.</summary>
    public enum PhoneNumberOneofCase {
      None = 0,
      PhoneNumber = 13,
    }
    private PhoneNumberOneofCase phoneNumberCase_ = PhoneNumberOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public PhoneNumberOneofCase PhoneNumberCase {
      get { return phoneNumberCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearPhoneNumber() {
      phoneNumberCase_ = PhoneNumberOneofCase.None;
      phoneNumber_ = null;
    }

    private object confirmed_;
    /// <summary>Enum of possible cases for the "Confirmed" oneof.</summary>
    public enum ConfirmedOneofCase {
      None = 0,
      Confirmed = 14,
    }
    private ConfirmedOneofCase confirmedCase_ = ConfirmedOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ConfirmedOneofCase ConfirmedCase {
      get { return confirmedCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearConfirmed() {
      confirmedCase_ = ConfirmedOneofCase.None;
      confirmed_ = null;
    }

    /// <summary>
    /// Last of the per-field slots; like the others it is null until set and again after
    /// ClearPublicKeyUnid.
    /// </summary>
    private object publicKeyUnid_;
    /// <summary>Enum of possible cases for the "PublicKeyUnid" oneof.</summary>
    public enum PublicKeyUnidOneofCase {
      None = 0,
      PublicKeyUnid = 17,
    }
    private PublicKeyUnidOneofCase publicKeyUnidCase_ = PublicKeyUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public PublicKeyUnidOneofCase PublicKeyUnidCase {
      get { return publicKeyUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearPublicKeyUnid() {
      publicKeyUnidCase_ = PublicKeyUnidOneofCase.None;
      publicKeyUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as-cast turns null or any object of another type into null, which the typed overload
      // rejects with false.
      return Equals(other as MobileDevice);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(MobileDevice other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so unset fields compare as their defaults; the
      // case checks further down then catch an unset field against one explicitly set to the
      // default. Example: a has Unid unset and b has Unid = 0; both read 0, but UnidCase is None
      // against Unid, so the result is false.
      if (Version != other.Version) return false;
      // object.Equals is true when both references are null, false when only one is, and otherwise
      // defers to DateTimeData's own Equals.
      if (!object.Equals(Created, other.Created)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (LastModifiedBy != other.LastModifiedBy) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (Unid != other.Unid) return false;
      if (Name != other.Name) return false;
      if (Enabled != other.Enabled) return false;
      if (Os != other.Os) return false;
      if (MobileId != other.MobileId) return false;
      if (PhoneNumber != other.PhoneNumber) return false;
      if (Confirmed != other.Confirmed) return false;
      if (!object.Equals(LastConfirmationRequestSent, other.LastConfirmationRequestSent)) return false;
      if (!object.Equals(ConfirmationDate, other.ConfirmationDate)) return false;
      if (PublicKeyUnid != other.PublicKeyUnid) return false;
      // Presence comparison; without it, two messages differing only in which defaults were set
      // explicitly would compare equal while serialising to different bytes.
      if (VersionCase != other.VersionCase) return false;
      if (CreatedByCase != other.CreatedByCase) return false;
      if (LastModifiedByCase != other.LastModifiedByCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (EnabledCase != other.EnabledCase) return false;
      if (OsCase != other.OsCase) return false;
      if (MobileIdCase != other.MobileIdCase) return false;
      if (PhoneNumberCase != other.PhoneNumberCase) return false;
      if (ConfirmedCase != other.ConfirmedCase) return false;
      if (PublicKeyUnidCase != other.PublicKeyUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, then every case value. Example:
      // with only Unid = 5 set, hash = 1 ^ 5 ^ 8 = 12, since an int hashes to itself and
      // UnidOneofCase.Unid is 8.
      int hash = 1;
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (created_ != null) hash ^= Created.GetHashCode();
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) hash ^= CreatedBy.GetHashCode();
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy) hash ^= LastModifiedBy.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (enabledCase_ == EnabledOneofCase.Enabled) hash ^= Enabled.GetHashCode();
      if (osCase_ == OsOneofCase.Os) hash ^= Os.GetHashCode();
      if (mobileIdCase_ == MobileIdOneofCase.MobileId) hash ^= MobileId.GetHashCode();
      if (phoneNumberCase_ == PhoneNumberOneofCase.PhoneNumber) hash ^= PhoneNumber.GetHashCode();
      if (confirmedCase_ == ConfirmedOneofCase.Confirmed) hash ^= Confirmed.GetHashCode();
      if (lastConfirmationRequestSent_ != null) hash ^= LastConfirmationRequestSent.GetHashCode();
      if (confirmationDate_ != null) hash ^= ConfirmationDate.GetHashCode();
      if (publicKeyUnidCase_ == PublicKeyUnidOneofCase.PublicKeyUnid) hash ^= PublicKeyUnid.GetHashCode();
      // Folding in the cases keeps the hash in line with Equals, which compares cases too: Unid =
      // 0 gives 1 ^ 0 ^ 8 = 9, against 1 when Unid is unset.
      hash ^= (int) versionCase_;
      hash ^= (int) createdByCase_;
      hash ^= (int) lastModifiedByCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) enabledCase_;
      hash ^= (int) osCase_;
      hash ^= (int) mobileIdCase_;
      hash ^= (int) phoneNumberCase_;
      hash ^= (int) confirmedCase_;
      hash ^= (int) publicKeyUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Renders the message as JSON text for debugging through the library's diagnostic formatter,
      // which relies on Descriptor for field names.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in ascending field-number order, each preceded by its tag: the field number
      // shifted left three bits, ORed with the wire type. Example: Version is field 1 with varint
      // type 0, giving 8; Created is field 2 with length-delimited type 2, giving 18.
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (created_ != null) {
        output.WriteRawTag(18);
        // WriteMessage puts the nested message's length before its bytes, which is why
        // CalculateSize uses ComputeMessageSize for this field.
        output.WriteMessage(Created);
      }
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
        output.WriteRawTag(26);
        output.WriteString(CreatedBy);
      }
      if (lastModified_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(LastModified);
      }
      if (lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy) {
        output.WriteRawTag(42);
        output.WriteString(LastModifiedBy);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        output.WriteRawTag(50);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(58);
        output.WriteString(Uuid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(64);
        output.WriteInt32(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(74);
        output.WriteString(Name);
      }
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        output.WriteRawTag(80);
        // A bool is written as a one-byte varint, which matches the fixed 1 + 1 in CalculateSize.
        output.WriteBool(Enabled);
      }
      if (osCase_ == OsOneofCase.Os) {
        output.WriteRawTag(88);
        // The enum goes out as its int value, so numbers without a named MobileOS member survive a
        // round trip.
        output.WriteEnum((int) Os);
      }
      if (mobileIdCase_ == MobileIdOneofCase.MobileId) {
        output.WriteRawTag(96);
        output.WriteInt64(MobileId);
      }
      if (phoneNumberCase_ == PhoneNumberOneofCase.PhoneNumber) {
        output.WriteRawTag(106);
        output.WriteString(PhoneNumber);
      }
      if (confirmedCase_ == ConfirmedOneofCase.Confirmed) {
        output.WriteRawTag(112);
        output.WriteBool(Confirmed);
      }
      if (lastConfirmationRequestSent_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(LastConfirmationRequestSent);
      }
      if (confirmationDate_ != null) {
        // Field 16 with wire type 2 gives tag 130, which needs two varint bytes: the low seven
        // bits, 2, with the continuation bit set make 130, and the remaining 1 follows.
        output.WriteRawTag(130, 1);
        output.WriteMessage(ConfirmationDate);
      }
      if (publicKeyUnidCase_ == PublicKeyUnidOneofCase.PublicKeyUnid) {
        // Field 17 with varint type 0 gives tag 136, encoded the same way as the bytes 136 and 1.
        output.WriteRawTag(136, 1);
        output.WriteInt32(PublicKeyUnid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Must add up to exactly the bytes WriteTo emits, because the library sizes output buffers
      // and length prefixes from it; each branch mirrors one there.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // The leading 1 is the tag byte; every field numbered 1 to 15 fits its tag in one byte.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (created_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Created);
      }
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatedBy);
      }
      if (lastModified_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastModified);
      }
      if (lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastModifiedBy);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (enabledCase_ == EnabledOneofCase.Enabled) {
        // Tag byte plus the single byte a bool takes.
        size += 1 + 1;
      }
      if (osCase_ == OsOneofCase.Os) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Os);
      }
      if (mobileIdCase_ == MobileIdOneofCase.MobileId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MobileId);
      }
      if (phoneNumberCase_ == PhoneNumberOneofCase.PhoneNumber) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PhoneNumber);
      }
      if (confirmedCase_ == ConfirmedOneofCase.Confirmed) {
        size += 1 + 1;
      }
      if (lastConfirmationRequestSent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastConfirmationRequestSent);
      }
      if (confirmationDate_ != null) {
        // 2 because tag 130 for field 16 takes two bytes, as written in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConfirmationDate);
      }
      if (publicKeyUnidCase_ == PublicKeyUnidOneofCase.PublicKeyUnid) {
        // Likewise two tag bytes for field 17's tag 136.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PublicKeyUnid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(MobileDevice other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A present DateTimeData is merged into this instance's own object through its MergeFrom,
      // after creating an empty one if needed, so this message never ends up holding other's
      // object.
      if (other.created_ != null) {
        if (created_ == null) {
          created_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        Created.MergeFrom(other.Created);
      }
      if (other.lastModified_ != null) {
        if (lastModified_ == null) {
          lastModified_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        LastModified.MergeFrom(other.LastModified);
      }
      if (other.lastConfirmationRequestSent_ != null) {
        if (lastConfirmationRequestSent_ == null) {
          lastConfirmationRequestSent_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        LastConfirmationRequestSent.MergeFrom(other.LastConfirmationRequestSent);
      }
      if (other.confirmationDate_ != null) {
        if (confirmationDate_ == null) {
          confirmationDate_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        ConfirmationDate.MergeFrom(other.ConfirmationDate);
      }
      // Scalars and strings are taken only when set in other; a field unset there leaves this
      // message's value and case as they were, while a set field overwrites, even with a default
      // value.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.CreatedByCase) {
        case CreatedByOneofCase.CreatedBy:
          CreatedBy = other.CreatedBy;
          break;
      }

      switch (other.LastModifiedByCase) {
        case LastModifiedByOneofCase.LastModifiedBy:
          LastModifiedBy = other.LastModifiedBy;
          break;
      }

      switch (other.TagCase) {
        case TagOneofCase.Tag:
          Tag = other.Tag;
          break;
      }

      switch (other.UuidCase) {
        case UuidOneofCase.Uuid:
          Uuid = other.Uuid;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.EnabledCase) {
        case EnabledOneofCase.Enabled:
          Enabled = other.Enabled;
          break;
      }

      switch (other.OsCase) {
        case OsOneofCase.Os:
          Os = other.Os;
          break;
      }

      switch (other.MobileIdCase) {
        case MobileIdOneofCase.MobileId:
          MobileId = other.MobileId;
          break;
      }

      switch (other.PhoneNumberCase) {
        case PhoneNumberOneofCase.PhoneNumber:
          PhoneNumber = other.PhoneNumber;
          break;
      }

      switch (other.ConfirmedCase) {
        case ConfirmedOneofCase.Confirmed:
          Confirmed = other.Confirmed;
          break;
      }

      switch (other.PublicKeyUnidCase) {
        case PublicKeyUnidOneofCase.PublicKeyUnid:
          PublicKeyUnid = other.PublicKeyUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each tag arrives as the
      // full decoded varint, so the two-byte tags appear here as 130 and 136.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and their data dropped; this class keeps no store for
            // unknown fields, so they are not written back out.
            input.SkipLastField();
            break;
          case 8: {
            // Going through the setter marks the field present; if the tag appears again, the
            // later value overwrites the earlier one.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            if (created_ == null) {
              created_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            // ReadMessage merges into the existing instance, so if field 2 appears twice, the two
            // parts are combined rather than the second replacing the first.
            input.ReadMessage(created_);
            break;
          }
          case 26: {
            CreatedBy = input.ReadString();
            break;
          }
          case 34: {
            if (lastModified_ == null) {
              lastModified_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(lastModified_);
            break;
          }
          case 42: {
            LastModifiedBy = input.ReadString();
            break;
          }
          case 50: {
            Tag = input.ReadString();
            break;
          }
          case 58: {
            Uuid = input.ReadString();
            break;
          }
          case 64: {
            Unid = input.ReadInt32();
            break;
          }
          case 74: {
            Name = input.ReadString();
            break;
          }
          case 80: {
            Enabled = input.ReadBool();
            break;
          }
          case 88: {
            // Stores the raw int from ReadEnum directly instead of using the Os setter, and sets
            // the case by hand; the getter casts it back, so values unknown to MobileOS are kept.
            os_ = input.ReadEnum();
            osCase_ = OsOneofCase.Os;
            break;
          }
          case 96: {
            MobileId = input.ReadInt64();
            break;
          }
          case 106: {
            PhoneNumber = input.ReadString();
            break;
          }
          case 112: {
            Confirmed = input.ReadBool();
            break;
          }
          case 122: {
            if (lastConfirmationRequestSent_ == null) {
              lastConfirmationRequestSent_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(lastConfirmationRequestSent_);
            break;
          }
          // 130 is field 16 with wire type 2, matching the two-byte tag in WriteTo.
          case 130: {
            if (confirmationDate_ == null) {
              confirmationDate_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(confirmationDate_);
            break;
          }
          case 136: {
            // 136 is field 17 with varint type 0; ReadInt32 reads back what WriteInt32 wrote.
            PublicKeyUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

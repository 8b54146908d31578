/*
 * Two protobuf message classes that read, write, copy, compare and merge themselves in the
 * Google.Protobuf wire format. AppCredPrefsCredRef keeps six identifier fields, each with its own
 * presence case, so any mix of them can be set together. EvtModulePrefs holds a nested
 * event-restriction message and a bool with explicit presence. In both classes a setter stores the
 * value and marks its case, and a getter returns a default while the case is None. WriteTo,
 * CalculateSize, Equals and GetHashCode all check those cases, and CalculateSize must agree with
 * WriteTo so that enclosing messages get correct length prefixes.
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
  /// Each identifier sits in its own one-member oneof, so setting Unid does not clear Name or any
  /// other field. Callers that need a single identifier must clear the others themselves.
  /// </summary>
  public sealed class AppCredPrefsCredRef : pb::IMessage<AppCredPrefsCredRef> {
    /// <summary>
    /// The factory makes an empty instance that ParseFrom then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<AppCredPrefsCredRef> _parser = new pb::MessageParser<AppCredPrefsCredRef>(() => new AppCredPrefsCredRef());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AppCredPrefsCredRef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's schema by position in the shared file descriptor, so the index
      // must match the order of message types in that descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[635]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppCredPrefsCredRef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppCredPrefsCredRef(AppCredPrefsCredRef other) : this() {
      // Only fields whose case is set are copied, so a field absent in other stays absent here
      // rather than becoming a present empty string or zero. Strings are immutable, so sharing
      // them gives a full copy.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.IdNumCase) {
        case IdNumOneofCase.IdNum:
          IdNum = other.IdNum;
          break;
      }
      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }
      switch (other.UsernameCase) {
        case UsernameOneofCase.Username:
          Username = other.Username;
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
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AppCredPrefsCredRef Clone() {
      return new AppCredPrefsCredRef(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // The value is boxed in an object field and is unboxed only when the case says it is
      // present; otherwise 0 is returned. An unset Unid and Unid set to 0 read the same, so use
      // UnidCase to tell them apart.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Assigning any value, 0 included, marks the field present, and WriteTo will then emit it.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "id_num" field.</summary>
    public const int IdNumFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IdNum {
      // Returns an empty string while the field is unset, never null.
      get { return idNumCase_ == IdNumOneofCase.IdNum ? (string) idNum_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null. To remove the value, call ClearIdNum
        // instead of assigning null.
        idNum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        idNumCase_ = IdNumOneofCase.IdNum;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>
    /// Holds the boxed value only while unidCase_ is Unid; ClearUnid resets it to null.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      /// <summary>
      /// The enum value equals the field number, so (int)UnidCase is 1 when set and 0 when not.
      /// GetHashCode folds these integers into the hash.
      /// </summary>
      Unid = 1,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Resetting the case is what makes the getter fall back to 0; nulling the box just drops the
      // old value.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object idNum_;
    /// <summary>Enum of possible cases for the "id_num" oneof.</summary>
    public enum IdNumOneofCase {
      None = 0,
      IdNum = 2,
    }
    private IdNumOneofCase idNumCase_ = IdNumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IdNumOneofCase IdNumCase {
      get { return idNumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIdNum() {
      // After this call IdNum reads as an empty string and WriteTo skips field 2.
      idNumCase_ = IdNumOneofCase.None;
      idNum_ = null;
    }

    private object name_;
    /// <summary>Enum of possible cases for the "name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 3,
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }

    private object username_;
    /// <summary>Enum of possible cases for the "username" oneof.</summary>
    public enum UsernameOneofCase {
      None = 0,
      Username = 4,
    }
    private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsernameOneofCase UsernameCase {
      get { return usernameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsername() {
      usernameCase_ = UsernameOneofCase.None;
      username_ = null;
    }

    private object tag_;
    /// <summary>Enum of possible cases for the "tag" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 5,
    }
    private TagOneofCase tagCase_ = TagOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTag() {
      tagCase_ = TagOneofCase.None;
      tag_ = null;
    }

    private object uuid_;
    /// <summary>Enum of possible cases for the "uuid" oneof.</summary>
    public enum UuidOneofCase {
      None = 0,
      Uuid = 6,
    }
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-AppCredPrefsCredRef argument becomes null through "as", so the typed overload
      // returns false.
      return Equals(other as AppCredPrefsCredRef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AppCredPrefsCredRef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, which return defaults for unset fields, so the
      // case checks below are what separate an unset field from one set to 0 or an empty string.
      if (Unid != other.Unid) return false;
      if (IdNum != other.IdNum) return false;
      if (Name != other.Name) return false;
      if (Username != other.Username) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      // Example: a has Unid set to 0 and b has nothing set. Unid is 0 on both, but UnidCase is
      // Unid on a and None on b, so the objects are unequal.
      if (UnidCase != other.UnidCase) return false;
      if (IdNumCase != other.IdNumCase) return false;
      if (NameCase != other.NameCase) return false;
      if (UsernameCase != other.UsernameCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Present values and every case integer are XORed together. Example: only Unid set to 0
      // gives 1 ^ 0 ^ 1 = 0, and an empty message gives 1. Equal messages always hash equally
      // because both inputs come from the same fields Equals compares.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (idNumCase_ == IdNumOneofCase.IdNum) hash ^= IdNum.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) idNumCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) usernameCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text, meant for logs and debugging and not for storage or
      // exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order and only when their case is set. A present empty
      // string is still written, as a tag byte followed by a zero length.
      if (unidCase_ == UnidOneofCase.Unid) {
        // The wire tag is (field number << 3) | wire type. Field 1 as a varint gives 8; field 2 as
        // length-delimited (type 2) gives 2<<3|2 = 18, and fields 3 to 6 give 26, 34, 42 and 50
        // the same way.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (idNumCase_ == IdNumOneofCase.IdNum) {
        output.WriteRawTag(18);
        output.WriteString(IdNum);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        output.WriteRawTag(34);
        output.WriteString(Username);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        output.WriteRawTag(42);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(50);
        output.WriteString(Uuid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field adds one byte for its tag, since field numbers up to 15 fit a one-byte
      // tag, plus the encoded value. Example: Name = "abc" adds 1 + (1 length byte + 3) = 5 bytes.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // A negative Unid is encoded as a ten-byte varint, so it costs 11 bytes here.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (idNumCase_ == IdNumOneofCase.IdNum) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IdNum);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AppCredPrefsCredRef other) {
      // A null source is ignored rather than treated as an error.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message. Fields absent in other are left as
      // they are and are never cleared.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.IdNumCase) {
        case IdNumOneofCase.IdNum:
          IdNum = other.IdNum;
          break;
      }
      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }
      switch (other.UsernameCase) {
        case UsernameOneofCase.Username:
          Username = other.Username;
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
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop. When the same tag appears more than once, the last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so fields this class does not know are lost
            // if the message is written again.
            input.SkipLastField();
            break;
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 18: {
            IdNum = input.ReadString();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 34: {
            Username = input.ReadString();
            break;
          }
          case 42: {
            Tag = input.ReadString();
            break;
          }
          case 50: {
            Uuid = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed class EvtModulePrefs : pb::IMessage<EvtModulePrefs> {
    private static readonly pb::MessageParser<EvtModulePrefs> _parser = new pb::MessageParser<EvtModulePrefs>(() => new EvtModulePrefs());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EvtModulePrefs> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[636]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtModulePrefs() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtModulePrefs(EvtModulePrefs other) : this() {
      // The nested message is cloned rather than shared, so changes to the copy's EvtRestriction
      // do not reach the source. A null restriction stays null.
      EvtRestriction = other.evtRestriction_ != null ? other.EvtRestriction.Clone() : null;
      switch (other.MostRecentAtTopCase) {
        case MostRecentAtTopOneofCase.MostRecentAtTop:
          MostRecentAtTop = other.MostRecentAtTop;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtModulePrefs Clone() {
      return new EvtModulePrefs(this);
    }

    /// <summary>Field number for the "evt_restriction" field.</summary>
    public const int EvtRestrictionFieldNumber = 1;
    /// <summary>
    /// Null means the restriction is absent: WriteTo and CalculateSize skip it and GetHashCode
    /// leaves it out.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtRestriction evtRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtRestriction EvtRestriction {
      get { return evtRestriction_; }
      set {
        // No null check here, unlike the string setters, because null is how absence is stored.
        evtRestriction_ = value;
      }
    }

    /// <summary>Field number for the "most_recent_at_top" field.</summary>
    public const int MostRecentAtTopFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MostRecentAtTop {
      // Returns false while unset, so use MostRecentAtTopCase to tell unset from an explicit
      // false.
      get { return mostRecentAtTopCase_ == MostRecentAtTopOneofCase.MostRecentAtTop ? (bool) mostRecentAtTop_ : false; }
      set {
        // Assigning false still marks the field present, and it is then written to the wire.
        mostRecentAtTop_ = value;
        mostRecentAtTopCase_ = MostRecentAtTopOneofCase.MostRecentAtTop;
      }
    }

    private object mostRecentAtTop_;
    /// <summary>Enum of possible cases for the "most_recent_at_top" oneof.</summary>
    public enum MostRecentAtTopOneofCase {
      None = 0,
      MostRecentAtTop = 2,
    }
    private MostRecentAtTopOneofCase mostRecentAtTopCase_ = MostRecentAtTopOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MostRecentAtTopOneofCase MostRecentAtTopCase {
      get { return mostRecentAtTopCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMostRecentAtTop() {
      // Clearing makes the getter return false and stops WriteTo from emitting field 2.
      mostRecentAtTopCase_ = MostRecentAtTopOneofCase.None;
      mostRecentAtTop_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EvtModulePrefs);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EvtModulePrefs other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals is true when both restrictions are null and otherwise calls the nested
      // message's Equals, so the comparison is by value, not by reference.
      if (!object.Equals(EvtRestriction, other.EvtRestriction)) return false;
      if (MostRecentAtTop != other.MostRecentAtTop) return false;
      // Tells an explicit false apart from an unset flag, since both read as false through the
      // getter.
      if (MostRecentAtTopCase != other.MostRecentAtTopCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // With a null restriction and an unset flag the result is 1. Setting the flag to true XORs
      // in true's hash and then the case value 2.
      int hash = 1;
      if (evtRestriction_ != null) hash ^= EvtRestriction.GetHashCode();
      if (mostRecentAtTopCase_ == MostRecentAtTopOneofCase.MostRecentAtTop) hash ^= MostRecentAtTop.GetHashCode();
      hash ^= (int) mostRecentAtTopCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (evtRestriction_ != null) {
        // Tag 10 is field 1 with wire type 2: the nested message is written as a length prefix
        // followed by its bytes, and the length comes from its CalculateSize.
        output.WriteRawTag(10);
        output.WriteMessage(EvtRestriction);
      }
      if (mostRecentAtTopCase_ == MostRecentAtTopOneofCase.MostRecentAtTop) {
        // Tag 16 is field 2 as a varint, and the bool is written as a single byte.
        output.WriteRawTag(16);
        output.WriteBool(MostRecentAtTop);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (evtRestriction_ != null) {
        // ComputeMessageSize counts the nested message's length prefix and its body. Add the one
        // tag byte, and an empty restriction costs 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtRestriction);
      }
      if (mostRecentAtTopCase_ == MostRecentAtTopOneofCase.MostRecentAtTop) {
        // One tag byte plus one byte for the bool, whether it is true or false.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EvtModulePrefs other) {
      if (other == null) {
        return;
      }
      // The nested message is merged field by field, not replaced, so fields set only on this side
      // survive. An empty holder is created first so the merge has a target.
      if (other.evtRestriction_ != null) {
        if (evtRestriction_ == null) {
          evtRestriction_ = new global::PRISALIN.Valvonia.Proto.EvtRestriction();
        }
        EvtRestriction.MergeFrom(other.EvtRestriction);
      }
      switch (other.MostRecentAtTopCase) {
        case MostRecentAtTopOneofCase.MostRecentAtTop:
          MostRecentAtTop = other.MostRecentAtTop;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // A restriction that appears more than once in the input is merged into the same
            // instance, matching the protobuf rule for repeated embedded messages.
            if (evtRestriction_ == null) {
              evtRestriction_ = new global::PRISALIN.Valvonia.Proto.EvtRestriction();
            }
            input.ReadMessage(evtRestriction_);
            break;
          }
          case 16: {
            // Reading the field marks it present even when the stored value is false.
            MostRecentAtTop = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

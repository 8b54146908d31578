/*
 * Holds a set of optional criteria for looking up credentials and converts them to and from the
 * protobuf binary encoding. Every scalar criterion sits in its own one-member oneof, so a boxed
 * object value paired with a case enum records both the value and whether it was set; the three
 * message-typed criteria use null for absence. Callers fill an instance through property setters
 * or MergeFrom. WriteTo then emits only the set fields in field-number order, and CalculateSize
 * predicts the same byte count, so the two must change together. Parsing goes through Parser,
 * which creates an empty instance and feeds it to MergeFrom(CodedInputStream). Equals and
 * GetHashCode both account for presence, so an explicitly set empty string is not equal to an
 * unset one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// CredRestriction
  /// </summary>
  public sealed class LookupCredRestriction : pb::IMessage<LookupCredRestriction>
  {
    /// <summary>
    /// Shared parser behind Parser; its factory returns a fresh empty instance that the parsing
    /// code then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<LookupCredRestriction> _parser = new pb::MessageParser<LookupCredRestriction>(() => new LookupCredRestriction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LookupCredRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message type up by its position in the descriptor list of ValvoNiaProtoReflection;
      // the index must stay in step with the order of message types there, or reflection and JSON
      // formatting would describe a different type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[133]; }
    }

    /// <summary>
    /// Explicit interface member, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every oneof case at None and every message field null, so a new instance sets no
    /// criterion and serializes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LookupCredRestriction() {
    }

    /// <summary>
    /// Copy constructor: the three message fields are cloned, so later edits to the copy do not
    /// reach the source. String values are shared, which is harmless because .NET strings are
    /// immutable. Each oneof is copied through its setter only when set, so a source case of None
    /// leaves the copy's case at None instead of marking a default value as present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LookupCredRestriction(LookupCredRestriction other) : this() {
      credNum_ = other.credNum_ != null ? other.credNum_.Clone() : null;
      issueCode_ = other.issueCode_ != null ? other.issueCode_.Clone() : null;
      lookupCredTemplateRestriction_ = other.lookupCredTemplateRestriction_ != null ? other.lookupCredTemplateRestriction_.Clone() : null;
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

      switch (other.FacilityCodeCase) {
        case FacilityCodeOneofCase.FacilityCode:
          FacilityCode = other.FacilityCode;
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

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.LastCase) {
        case LastOneofCase.Last:
          Last = other.Last;
          break;
      }

      switch (other.FirstCase) {
        case FirstOneofCase.First:
          First = other.First;
          break;
      }

      switch (other.LastLikeCase) {
        case LastLikeOneofCase.LastLike:
          LastLike = other.LastLike;
          break;
      }

      switch (other.FirstLikeCase) {
        case FirstLikeOneofCase.FirstLike:
          FirstLike = other.FirstLike;
          break;
      }

    }

    /// <summary>
    /// Returns an independent copy by way of the copying constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LookupCredRestriction Clone() {
      return new LookupCredRestriction(this);
    }

    /// <summary>Field number for the "id_num" field.</summary>
    public const int IdNumFieldNumber = 1;
    /// <summary>
    /// Reads back an empty string when the case is not IdNum, so the value alone cannot tell unset
    /// from set-to-empty; IdNumCase can. The same pattern holds for Name, Username, Tag, Uuid, Last
    /// and First.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string IdNum {
      get { return idNumCase_ == IdNumOneofCase.IdNum ? (string) idNum_ : ""; }
      set {
        // Null is rejected with ArgumentNullException, while an empty string is accepted and still
        // marks the case as set; ClearIdNum is the way to unset.
        idNum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        idNumCase_ = IdNumOneofCase.IdNum;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "cred_num" field.</summary>
    public const int CredNumFieldNumber = 3;
    /// <summary>
    /// Message-typed criterion with no case enum: null means absent. The setter accepts null, which
    /// removes field 3 from output, equality and hashing.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.BigIntegerData credNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BigIntegerData CredNum {
      get { return credNum_; }
      set {
        credNum_ = value;
      }
    }

    /// <summary>Field number for the "facility_code" field.</summary>
    public const int FacilityCodeFieldNumber = 4;
    /// <summary>
    /// Integer criterion stored boxed in facilityCode_ that reads 0 when unset, so FacilityCodeCase
    /// is needed to tell an explicit 0 from absence. The setter accepts any int, negatives
    /// included.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FacilityCode {
      get { return facilityCodeCase_ == FacilityCodeOneofCase.FacilityCode ? (int) facilityCode_ : 0; }
      set {
        facilityCode_ = value;
        facilityCodeCase_ = FacilityCodeOneofCase.FacilityCode;
      }
    }

    /// <summary>Field number for the "issue_code" field.</summary>
    public const int IssueCodeFieldNumber = 5;
    private global::PRISALIN.Valvonia.Proto.BigIntegerData issueCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.BigIntegerData IssueCode {
      get { return issueCode_; }
      set {
        issueCode_ = value;
      }
    }

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 9;
    /// <summary>
    /// Like FacilityCode, stored boxed and read as 0 when unset; UnidCase shows presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "lookup_cred_template_restriction" field.</summary>
    public const int LookupCredTemplateRestrictionFieldNumber = 10;
    /// <summary>
    /// Nested template criteria, deep-cloned by the copying constructor and merged field by field
    /// by MergeFrom rather than replaced.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.LookupCredTemplateRestriction lookupCredTemplateRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.LookupCredTemplateRestriction LookupCredTemplateRestriction {
      get { return lookupCredTemplateRestriction_; }
      set {
        lookupCredTemplateRestriction_ = value;
      }
    }

    /// <summary>Field number for the "last" field.</summary>
    public const int LastFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Last {
      get { return lastCase_ == LastOneofCase.Last ? (string) last_ : ""; }
      set {
        last_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        lastCase_ = LastOneofCase.Last;
      }
    }

    /// <summary>Field number for the "first" field.</summary>
    public const int FirstFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string First {
      get { return firstCase_ == FirstOneofCase.First ? (string) first_ : ""; }
      set {
        first_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        firstCase_ = FirstOneofCase.First;
      }
    }

    /// <summary>Field number for the "last_like" field.</summary>
    public const int LastLikeFieldNumber = 13;
    /// <summary>
    /// Flag read as false when unset. Setting it to false still marks presence, so LastLike = false
    /// is written to the wire and compares unequal to an instance that never set it; FirstLike
    /// behaves the same.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LastLike {
      get { return lastLikeCase_ == LastLikeOneofCase.LastLike ? (bool) lastLike_ : false; }
      set {
        lastLike_ = value;
        lastLikeCase_ = LastLikeOneofCase.LastLike;
      }
    }

    /// <summary>Field number for the "first_like" field.</summary>
    public const int FirstLikeFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FirstLike {
      get { return firstLikeCase_ == FirstLikeOneofCase.FirstLike ? (bool) firstLike_ : false; }
      set {
        firstLike_ = value;
        firstLikeCase_ = FirstLikeOneofCase.FirstLike;
      }
    }

    /// <summary>
    /// Backing store for the IdNum oneof, typed object like every other oneof store here; its value
    /// is meaningful only while idNumCase_ is IdNum.
    /// </summary>
    private object idNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IdNumOneofCase IdNumCase {
      get { return idNumCase_; }
    }
    /// <summary>
    /// Resets both the case and the stored value, which returns the getter to an empty string and
    /// drops field 1 from WriteTo and CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIdNum() {
      idNumCase_ = IdNumOneofCase.None;
      idNum_ = null;
    }
    /// <summary>
    /// Starts at None, so a new instance has no IdNum set.
    /// </summary>
    private IdNumOneofCase idNumCase_ = IdNumOneofCase.None;

    private object name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;

    private object facilityCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FacilityCodeOneofCase FacilityCodeCase {
      get { return facilityCodeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFacilityCode() {
      facilityCodeCase_ = FacilityCodeOneofCase.None;
      facilityCode_ = null;
    }
    private FacilityCodeOneofCase facilityCodeCase_ = FacilityCodeOneofCase.None;

    private object username_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsernameOneofCase UsernameCase {
      get { return usernameCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsername() {
      usernameCase_ = UsernameOneofCase.None;
      username_ = null;
    }
    private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;

    private object tag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTag() {
      tagCase_ = TagOneofCase.None;
      tag_ = null;
    }
    private TagOneofCase tagCase_ = TagOneofCase.None;

    private object uuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;

    /// <summary>
    /// Holds Unid as a boxed int; within this class only the Unid setter and ClearUnid assign it,
    /// which keeps the cast in the getter valid.
    /// </summary>
    private object unid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;

    private object last_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LastOneofCase LastCase {
      get { return lastCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLast() {
      lastCase_ = LastOneofCase.None;
      last_ = null;
    }
    private LastOneofCase lastCase_ = LastOneofCase.None;

    private object first_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FirstOneofCase FirstCase {
      get { return firstCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFirst() {
      firstCase_ = FirstOneofCase.None;
      first_ = null;
    }
    private FirstOneofCase firstCase_ = FirstOneofCase.None;

    private object lastLike_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LastLikeOneofCase LastLikeCase {
      get { return lastLikeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastLike() {
      lastLikeCase_ = LastLikeOneofCase.None;
      lastLike_ = null;
    }
    private LastLikeOneofCase lastLikeCase_ = LastLikeOneofCase.None;

    private object firstLike_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FirstLikeOneofCase FirstLikeCase {
      get { return firstLikeCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFirstLike() {
      firstLikeCase_ = FirstLikeOneofCase.None;
      firstLike_ = null;
    }
    private FirstLikeOneofCase firstLikeCase_ = FirstLikeOneofCase.None;

    /// <summary>
    /// Routes any object to the typed overload; an object of another type becomes null there and
    /// compares false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LookupCredRestriction);
    }

    /// <summary>
    /// Null gives false and the same reference gives true. Otherwise every value and then every
    /// case must match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LookupCredRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so two unset fields both read as defaults and
      // pass here; the case checks below then separate set from unset.
      if (IdNum != other.IdNum) return false;
      if (Name != other.Name) return false;
      // Message fields compare with object.Equals, which is true for two nulls and otherwise
      // defers to the nested type's own Equals.
      if (!object.Equals(CredNum, other.CredNum)) return false;
      if (FacilityCode != other.FacilityCode) return false;
      if (!object.Equals(IssueCode, other.IssueCode)) return false;
      if (Username != other.Username) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (Unid != other.Unid) return false;
      if (!object.Equals(LookupCredTemplateRestriction, other.LookupCredTemplateRestriction)) return false;
      if (Last != other.Last) return false;
      if (First != other.First) return false;
      if (LastLike != other.LastLike) return false;
      if (FirstLike != other.FirstLike) return false;
      // Example: one instance with IdNum set to an empty string and another that never set it both
      // read empty above, but their cases are IdNum versus None, so they are unequal.
      if (IdNumCase != other.IdNumCase) return false;
      if (NameCase != other.NameCase) return false;
      if (FacilityCodeCase != other.FacilityCodeCase) return false;
      if (UsernameCase != other.UsernameCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (LastCase != other.LastCase) return false;
      if (FirstCase != other.FirstCase) return false;
      if (LastLikeCase != other.LastLikeCase) return false;
      if (FirstLikeCase != other.FirstLikeCase) return false;
      return true;
    }

    /// <summary>
    /// XORs together the hashes of the present fields, then mixes in every case value, matching
    /// Equals so that equal instances hash alike. Because XOR ignores order, equal values held in
    /// different fields of the same type can collide, which a hash may do.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (idNumCase_ == IdNumOneofCase.IdNum) hash ^= IdNum.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (credNum_ != null) hash ^= CredNum.GetHashCode();
      if (facilityCodeCase_ == FacilityCodeOneofCase.FacilityCode) hash ^= FacilityCode.GetHashCode();
      if (issueCode_ != null) hash ^= IssueCode.GetHashCode();
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (lookupCredTemplateRestriction_ != null) hash ^= LookupCredTemplateRestriction.GetHashCode();
      if (lastCase_ == LastOneofCase.Last) hash ^= Last.GetHashCode();
      if (firstCase_ == FirstOneofCase.First) hash ^= First.GetHashCode();
      if (lastLikeCase_ == LastLikeOneofCase.LastLike) hash ^= LastLike.GetHashCode();
      if (firstLikeCase_ == FirstLikeOneofCase.FirstLike) hash ^= FirstLike.GetHashCode();
      // Each case enum value equals its field number when set and 0 when not. For example, a set
      // IdNum XORs in 1 and a set Name XORs in 2.
      hash ^= (int) idNumCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) facilityCodeCase_;
      hash ^= (int) usernameCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) lastCase_;
      hash ^= (int) firstCase_;
      hash ^= (int) lastLikeCase_;
      hash ^= (int) firstLikeCase_;
      return hash;
    }

    /// <summary>
    /// Gives a JSON rendering of the message, meant for logs and debugging.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits each present field as a tag followed by its value, in ascending field-number order;
    /// absent fields produce no bytes, so an empty instance writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (idNumCase_ == IdNumOneofCase.IdNum) {
        // Each tag is the field number shifted left three bits plus the wire type. Here 10 is
        // field 1 with type 2, length-delimited, which strings and nested messages use.
        output.WriteRawTag(10);
        output.WriteString(IdNum);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (credNum_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(CredNum);
      }
      if (facilityCodeCase_ == FacilityCodeOneofCase.FacilityCode) {
        // 32 is field 4 with type 0, a varint; Unid uses tag 72, field 9, the same way.
        output.WriteRawTag(32);
        output.WriteInt32(FacilityCode);
      }
      if (issueCode_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(IssueCode);
      }
      if (usernameCase_ == UsernameOneofCase.Username) {
        output.WriteRawTag(50);
        output.WriteString(Username);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        output.WriteRawTag(58);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(66);
        output.WriteString(Uuid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(72);
        output.WriteInt32(Unid);
      }
      if (lookupCredTemplateRestriction_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(LookupCredTemplateRestriction);
      }
      if (lastCase_ == LastOneofCase.Last) {
        output.WriteRawTag(90);
        output.WriteString(Last);
      }
      if (firstCase_ == FirstOneofCase.First) {
        output.WriteRawTag(98);
        output.WriteString(First);
      }
      if (lastLikeCase_ == LastLikeOneofCase.LastLike) {
        // 104 is field 13 as a varint; a bool is written as the single byte 0 or 1.
        output.WriteRawTag(104);
        output.WriteBool(LastLike);
      }
      if (firstLikeCase_ == FirstLikeOneofCase.FirstLike) {
        output.WriteRawTag(112);
        output.WriteBool(FirstLike);
      }
    }

    /// <summary>
    /// Returns the exact byte count that WriteTo will produce, which a parent message needs for
    /// this message's length prefix. Every branch here must mirror a branch in WriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (idNumCase_ == IdNumOneofCase.IdNum) {
        // The 1 is the tag byte: every field number here is at most 15, so each tag fits in one
        // varint byte. ComputeStringSize counts the length prefix plus the UTF-8 bytes, so an
        // IdNum of "abc" costs 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IdNum);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (credNum_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CredNum);
      }
      if (facilityCodeCase_ == FacilityCodeOneofCase.FacilityCode) {
        // Negative ints are sign-extended to 64 bits on the wire, so a FacilityCode of -1 costs 1
        // + 10 bytes, while 300 costs 1 + 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FacilityCode);
      }
      if (issueCode_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IssueCode);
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
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (lookupCredTemplateRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LookupCredTemplateRestriction);
      }
      if (lastCase_ == LastOneofCase.Last) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Last);
      }
      if (firstCase_ == FirstOneofCase.First) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(First);
      }
      if (lastLikeCase_ == LastLikeOneofCase.LastLike) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (firstLikeCase_ == FirstLikeOneofCase.FirstLike) {
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// Folds another instance into this one. Fields present in other overwrite the scalars here,
    /// and absent ones leave the current values untouched, so a merge can add or change criteria
    /// but not clear them. A null argument is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LookupCredRestriction other) {
      if (other == null) {
        return;
      }
      // Message fields are merged recursively rather than replaced; a missing target is created
      // first so that the merge has something to fill.
      if (other.credNum_ != null) {
        if (credNum_ == null) {
          CredNum = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
        }
        CredNum.MergeFrom(other.CredNum);
      }
      if (other.issueCode_ != null) {
        if (issueCode_ == null) {
          IssueCode = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
        }
        IssueCode.MergeFrom(other.IssueCode);
      }
      if (other.lookupCredTemplateRestriction_ != null) {
        if (lookupCredTemplateRestriction_ == null) {
          LookupCredTemplateRestriction = new global::PRISALIN.Valvonia.Proto.LookupCredTemplateRestriction();
        }
        LookupCredTemplateRestriction.MergeFrom(other.LookupCredTemplateRestriction);
      }
      // A scalar oneof is copied only when it is set in other. For example, merging from an
      // instance whose IdNumCase is None keeps this instance's IdNum.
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

      switch (other.FacilityCodeCase) {
        case FacilityCodeOneofCase.FacilityCode:
          FacilityCode = other.FacilityCode;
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

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.LastCase) {
        case LastOneofCase.Last:
          Last = other.Last;
          break;
      }

      switch (other.FirstCase) {
        case FirstOneofCase.First:
          First = other.First;
          break;
      }

      switch (other.LastLikeCase) {
        case LastLikeOneofCase.LastLike:
          LastLike = other.LastLike;
          break;
      }

      switch (other.FirstLikeCase) {
        case FirstLikeOneofCase.FirstLike:
          FirstLike = other.FirstLike;
          break;
      }

    }

    /// <summary>
    /// Reads fields until ReadTag returns 0 at the end of the input or of the enclosing message. A
    /// repeated scalar field overwrites the earlier value, and a repeated message field merges into
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped and not stored, so fields this type does not know are lost
          // when the message is written back out.
          default:
            input.SkipLastField();
            break;
          case 10: {
            IdNum = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          // Creates the nested message the first time field 3 appears, then reads the
          // length-delimited bytes into it, so two occurrences of field 3 merge.
          case 26: {
            if (credNum_ == null) {
              CredNum = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
            }
            input.ReadMessage(CredNum);
            break;
          }
          case 32: {
            // ReadInt32 reads a varint and keeps the low 32 bits, which undoes the sign extension
            // that WriteInt32 applies to negatives.
            FacilityCode = input.ReadInt32();
            break;
          }
          case 42: {
            if (issueCode_ == null) {
              IssueCode = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
            }
            input.ReadMessage(IssueCode);
            break;
          }
          case 50: {
            Username = input.ReadString();
            break;
          }
          case 58: {
            Tag = input.ReadString();
            break;
          }
          case 66: {
            Uuid = input.ReadString();
            break;
          }
          case 72: {
            Unid = input.ReadInt32();
            break;
          }
          case 82: {
            if (lookupCredTemplateRestriction_ == null) {
              LookupCredTemplateRestriction = new global::PRISALIN.Valvonia.Proto.LookupCredTemplateRestriction();
            }
            input.ReadMessage(LookupCredTemplateRestriction);
            break;
          }
          case 90: {
            Last = input.ReadString();
            break;
          }
          case 98: {
            First = input.ReadString();
            break;
          }
          case 104: {
            LastLike = input.ReadBool();
            break;
          }
          // Field 14 as a varint; any nonzero varint reads as true.
          case 112: {
            FirstLike = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The case enums use the field number as the set value and 0 for None, which is how
    /// GetHashCode mixes presence into the hash.
    /// </summary>
    public enum NameOneofCase {
      None = 0,
      Name = 2,
    }

    public enum IdNumOneofCase {
      None = 0,
      IdNum = 1,
    }

    public enum FacilityCodeOneofCase {
      None = 0,
      FacilityCode = 4,
    }

    public enum UsernameOneofCase {
      None = 0,
      Username = 6,
    }

    public enum TagOneofCase {
      None = 0,
      Tag = 7,
    }

    public enum UuidOneofCase {
      None = 0,
      Uuid = 8,
    }

    public enum UnidOneofCase {
      None = 0,
      Unid = 9,
    }

    public enum LastOneofCase {
      None = 0,
      Last = 11,
    }

    public enum FirstOneofCase {
      None = 0,
      First = 12,
    }

    public enum LastLikeOneofCase {
      None = 0,
      LastLike = 13,
    }

    /// <summary>
    /// None until FirstLike is assigned by its setter, the copy constructor or either MergeFrom,
    /// and 14 afterwards, until ClearFirstLike resets it.
    /// </summary>
    public enum FirstLikeOneofCase {
      None = 0,
      FirstLike = 14,
    }
  }

}

#endregion Designer generated code

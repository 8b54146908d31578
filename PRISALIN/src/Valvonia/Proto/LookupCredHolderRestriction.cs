/*
 * Holds a credential-holder lookup filter as a protobuf message and converts it to and from the
 * binary wire format. Every scalar criterion lives in its own one-member oneof, so it has a
 * private object slot plus a case enum that records whether it was set. This lets an explicitly
 * set empty string or false be told apart from an unset one. Setters mark the case, getters fall
 * back to a default when the case is None, and WriteTo, CalculateSize, Equals and GetHashCode all
 * branch on those cases. The two sub-message criteria are plain references where null means
 * absent, and parsing goes through Parser, which fills an empty instance with
 * MergeFrom(CodedInputStream).
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace PRISALIN.Valvonia.Proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class LookupCredHolderRestriction : pb::IMessage<LookupCredHolderRestriction>
      , pb::IDeepCloneable<LookupCredHolderRestriction>
      , global::System.IEquatable<LookupCredHolderRestriction> {
    /// <summary>
    /// Shared parser whose factory supplies a fresh empty instance that parsing then fills through
    /// MergeFrom(CodedInputStream), so every parsed message starts with all cases at None.
    /// </summary>
    private static readonly pb::MessageParser<LookupCredHolderRestriction> _parser = new pb::MessageParser<LookupCredHolderRestriction>(() => new LookupCredHolderRestriction());

    /// <summary>
    /// Each case enum has only None and one member whose value equals that field's number, e.g.
    /// FirstLike = 12 matches FirstLikeFieldNumber; GetHashCode mixes in that nonzero value when
    /// the field is set.
    /// </summary>
    public enum FirstLikeOneofCase {
      None = 0,
      FirstLike = 12,
    }
    public enum FirstOneofCase {
      None = 0,
      First = 4,
    }
    public enum IdNumOneofCase {
      None = 0,
      IdNum = 1,
    }
    public enum LastLikeOneofCase {
      None = 0,
      LastLike = 11,
    }
    public enum LastOneofCase {
      None = 0,
      Last = 3,
    }
    public enum MiddleOneofCase {
      None = 0,
      Middle = 5,
    }
    public enum NameOneofCase {
      None = 0,
      Name = 2,
    }
    public enum TagOneofCase {
      None = 0,
      Tag = 6,
    }
    public enum UnidOneofCase {
      None = 0,
      Unid = 8,
    }
    public enum UuidOneofCase {
      None = 0,
      Uuid = 7,
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<LookupCredHolderRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the schema's message list, so this index ties the
      // class to one entry in the reflection data.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[219]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LookupCredHolderRestriction() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Sub-messages are deep-copied through their own Clone, while
    /// each oneof is copied through its setter only when it is set in the source, so unset criteria
    /// stay at None instead of becoming explicit defaults. Strings are shared, which is harmless
    /// because they are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LookupCredHolderRestriction(LookupCredHolderRestriction other) : this() {
      CustomDataRestriction = other.customDataRestriction_ != null ? other.CustomDataRestriction.Clone() : null;
      CredNum = other.credNum_ != null ? other.CredNum.Clone() : null;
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
      switch (other.MiddleCase) {
        case MiddleOneofCase.Middle:
          Middle = other.Middle;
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LookupCredHolderRestriction Clone() {
      return new LookupCredHolderRestriction(this);
    }

    public const int IdNumFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string IdNum {
      // Returns the empty string when the case is not IdNum, so callers that need to know whether
      // the criterion was given must check IdNumCase rather than test for empty.
      get { return idNumCase_ == IdNumOneofCase.IdNum ? (string) idNum_ : ""; }
      set {
        // CheckNotNull rejects null before the case changes, so a failed set leaves the previous
        // state intact. Setting "" still marks the field present, and it will be serialized.
        idNum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        idNumCase_ = IdNumOneofCase.IdNum;
      }
    }

    public const int NameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    public const int LastFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Last {
      get { return lastCase_ == LastOneofCase.Last ? (string) last_ : ""; }
      set {
        last_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        lastCase_ = LastOneofCase.Last;
      }
    }

    public const int FirstFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string First {
      get { return firstCase_ == FirstOneofCase.First ? (string) first_ : ""; }
      set {
        first_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        firstCase_ = FirstOneofCase.First;
      }
    }

    public const int MiddleFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Middle {
      get { return middleCase_ == MiddleOneofCase.Middle ? (string) middle_ : ""; }
      set {
        middle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        middleCase_ = MiddleOneofCase.Middle;
      }
    }

    public const int TagFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    public const int UuidFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    public const int UnidFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Unid {
      // The value is stored boxed in an object slot and the cast unboxes it. When the field is
      // unset the getter returns 0, the same value an explicit Unid = 0 gives, so only UnidCase
      // tells them apart.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    public const int CustomDataRestrictionFieldNumber = 9;
    /// <summary>
    /// Null means there is no custom-data criterion. The setter accepts null, which drops the field
    /// from output, equality and hashing.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.CustomDataRestriction customDataRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.CustomDataRestriction CustomDataRestriction {
      get { return customDataRestriction_; }
      set {
        customDataRestriction_ = value;
      }
    }

    public const int CredNumFieldNumber = 10;
    /// <summary>
    /// Same presence rule as CustomDataRestriction: a null reference means the credential-number
    /// criterion is absent and is not written.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.BigIntegerData credNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::PRISALIN.Valvonia.Proto.BigIntegerData CredNum {
      get { return credNum_; }
      set {
        credNum_ = value;
      }
    }

    public const int LastLikeFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool LastLike {
      // Returns false when unset, which matches an explicit false. LastLikeCase tells the two
      // apart, and an explicit true or false is always written to the wire.
      get { return lastLikeCase_ == LastLikeOneofCase.LastLike ? (bool) lastLike_ : false; }
      set {
        lastLike_ = value;
        lastLikeCase_ = LastLikeOneofCase.LastLike;
      }
    }

    public const int FirstLikeFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool FirstLike {
      get { return firstLikeCase_ == FirstLikeOneofCase.FirstLike ? (bool) firstLike_ : false; }
      set {
        firstLike_ = value;
        firstLikeCase_ = FirstLikeOneofCase.FirstLike;
      }
    }

    private object idNum_;
    /// <summary>Enum of possible cases for the "id_num" oneof.</summary>
    private IdNumOneofCase idNumCase_ = IdNumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IdNumOneofCase IdNumCase {
      get { return idNumCase_; }
    }

    /// <summary>
    /// Resets the case first and then releases the stored value. Afterwards IdNum reads "" and the
    /// field is neither written nor counted in the size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearIdNum() {
      idNumCase_ = IdNumOneofCase.None;
      idNum_ = null;
    }

    private object name_;
    /// <summary>Enum of possible cases for the "name" oneof.</summary>
    private NameOneofCase nameCase_ = NameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }

    private object last_;
    /// <summary>Enum of possible cases for the "last" oneof.</summary>
    private LastOneofCase lastCase_ = LastOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LastOneofCase LastCase {
      get { return lastCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLast() {
      lastCase_ = LastOneofCase.None;
      last_ = null;
    }

    private object first_;
    /// <summary>Enum of possible cases for the "first" oneof.</summary>
    private FirstOneofCase firstCase_ = FirstOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FirstOneofCase FirstCase {
      get { return firstCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFirst() {
      firstCase_ = FirstOneofCase.None;
      first_ = null;
    }

    private object middle_;
    /// <summary>Enum of possible cases for the "middle" oneof.</summary>
    private MiddleOneofCase middleCase_ = MiddleOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MiddleOneofCase MiddleCase {
      get { return middleCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMiddle() {
      middleCase_ = MiddleOneofCase.None;
      middle_ = null;
    }

    private object tag_;
    /// <summary>Enum of possible cases for the "tag" oneof.</summary>
    private TagOneofCase tagCase_ = TagOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTag() {
      tagCase_ = TagOneofCase.None;
      tag_ = null;
    }

    private object uuid_;
    /// <summary>Enum of possible cases for the "uuid" oneof.</summary>
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object lastLike_;
    /// <summary>Enum of possible cases for the "last_like" oneof.</summary>
    private LastLikeOneofCase lastLikeCase_ = LastLikeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LastLikeOneofCase LastLikeCase {
      get { return lastLikeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLastLike() {
      lastLikeCase_ = LastLikeOneofCase.None;
      lastLike_ = null;
    }

    private object firstLike_;
    /// <summary>Enum of possible cases for the "first_like" oneof.</summary>
    private FirstLikeOneofCase firstLikeCase_ = FirstLikeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FirstLikeOneofCase FirstLikeCase {
      get { return firstLikeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFirstLike() {
      firstLikeCase_ = FirstLikeOneofCase.None;
      firstLike_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as LookupCredHolderRestriction);
    }

    /// <summary>
    /// Compares effective values first and then the case enums. The second pass matters because the
    /// getters hide presence. If one message has IdNum set to "" and the other left it unset, both
    /// read "", but IdNumCase is IdNum versus None, so they are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(LookupCredHolderRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IdNum != other.IdNum) return false;
      if (Name != other.Name) return false;
      if (Last != other.Last) return false;
      if (First != other.First) return false;
      if (Middle != other.Middle) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (Unid != other.Unid) return false;
      // object.Equals treats two nulls as equal and a null against a non-null as unequal.
      // Otherwise it defers to the sub-message's own Equals.
      if (!object.Equals(CustomDataRestriction, other.CustomDataRestriction)) return false;
      if (!object.Equals(CredNum, other.CredNum)) return false;
      if (LastLike != other.LastLike) return false;
      if (FirstLike != other.FirstLike) return false;
      if (IdNumCase != other.IdNumCase) return false;
      if (NameCase != other.NameCase) return false;
      if (LastCase != other.LastCase) return false;
      if (FirstCase != other.FirstCase) return false;
      if (MiddleCase != other.MiddleCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (LastLikeCase != other.LastLikeCase) return false;
      if (FirstLikeCase != other.FirstLikeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (idNumCase_ == IdNumOneofCase.IdNum) hash ^= IdNum.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (lastCase_ == LastOneofCase.Last) hash ^= Last.GetHashCode();
      if (firstCase_ == FirstOneofCase.First) hash ^= First.GetHashCode();
      if (middleCase_ == MiddleOneofCase.Middle) hash ^= Middle.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (customDataRestriction_ != null) hash ^= CustomDataRestriction.GetHashCode();
      if (credNum_ != null) hash ^= CredNum.GetHashCode();
      if (lastLikeCase_ == LastLikeOneofCase.LastLike) hash ^= LastLike.GetHashCode();
      if (firstLikeCase_ == FirstLikeOneofCase.FirstLike) hash ^= FirstLike.GetHashCode();
      hash ^= (int) idNumCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) lastCase_;
      hash ^= (int) firstCase_;
      hash ^= (int) middleCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) lastLikeCase_;
      hash ^= (int) firstLikeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces a JSON rendering meant for diagnostics; it is not the binary format WriteTo
      // emits.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (idNumCase_ == IdNumOneofCase.IdNum) {
        // Presence, not value, decides the output, so IdNum = "" still produces the two bytes 10,
        // 0.
        output.WriteRawTag(10);
        output.WriteString(IdNum);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (lastCase_ == LastOneofCase.Last) {
        output.WriteRawTag(26);
        output.WriteString(Last);
      }
      if (firstCase_ == FirstOneofCase.First) {
        output.WriteRawTag(34);
        output.WriteString(First);
      }
      if (middleCase_ == MiddleOneofCase.Middle) {
        output.WriteRawTag(42);
        output.WriteString(Middle);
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
      // Sub-messages are written with a length prefix, which WriteMessage takes from the
      // sub-message's own CalculateSize.
      if (customDataRestriction_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(CustomDataRestriction);
      }
      if (credNum_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(CredNum);
      }
      if (lastLikeCase_ == LastLikeOneofCase.LastLike) {
        output.WriteRawTag(88);
        output.WriteBool(LastLike);
      }
      if (firstLikeCase_ == FirstLikeOneofCase.FirstLike) {
        output.WriteRawTag(96);
        output.WriteBool(FirstLike);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (idNumCase_ == IdNumOneofCase.IdNum) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes. For "abc" that is 1 +
        // 3, so the whole field takes 5 bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IdNum);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (lastCase_ == LastOneofCase.Last) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Last);
      }
      if (firstCase_ == FirstOneofCase.First) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(First);
      }
      if (middleCase_ == MiddleOneofCase.Middle) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Middle);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        // Int32 values are varints and negative values are sign-extended to ten bytes. So Unid =
        // -1 costs 1 + 10 bytes, while Unid = 5 costs 1 + 1.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (customDataRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomDataRestriction);
      }
      if (credNum_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CredNum);
      }
      if (lastLikeCase_ == LastLikeOneofCase.LastLike) {
        // A bool is always one varint byte, so the tag plus the value is exactly two bytes,
        // whether true or false.
        size += 1 + 1;
      }
      if (firstLikeCase_ == FirstLikeOneofCase.FirstLike) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(LookupCredHolderRestriction other) {
      if (other == null) {
        return;
      }
      if (other.customDataRestriction_ != null) {
        if (customDataRestriction_ == null) {
          customDataRestriction_ = new global::PRISALIN.Valvonia.Proto.CustomDataRestriction();
        }
        CustomDataRestriction.MergeFrom(other.CustomDataRestriction);
      }
      if (other.credNum_ != null) {
        if (credNum_ == null) {
          credNum_ = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
        }
        CredNum.MergeFrom(other.CredNum);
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
      switch (other.MiddleCase) {
        case MiddleOneofCase.Middle:
          Middle = other.Middle;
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input. A field that appears more than
      // once follows "last value wins" for scalars and is merged for sub-messages.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are skipped and not retained, including a known field number that
            // arrives with a different wire type, so re-serializing drops them.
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
          case 26: {
            Last = input.ReadString();
            break;
          }
          case 34: {
            First = input.ReadString();
            break;
          }
          case 42: {
            Middle = input.ReadString();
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
            // Reuses an existing sub-message, so repeated occurrences of field 9 merge into one
            // instance rather than replacing it.
            if (customDataRestriction_ == null) {
              customDataRestriction_ = new global::PRISALIN.Valvonia.Proto.CustomDataRestriction();
            }
            input.ReadMessage(customDataRestriction_);
            break;
          }
          case 82: {
            if (credNum_ == null) {
              credNum_ = new global::PRISALIN.Valvonia.Proto.BigIntegerData();
            }
            input.ReadMessage(credNum_);
            break;
          }
          case 88: {
            // Assigning through the property marks the case, so a decoded false is still present
            // and will be written back out.
            LastLike = input.ReadBool();
            break;
          }
          case 96: {
            FirstLike = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#pragma warning restore 1591, 0612, 3021

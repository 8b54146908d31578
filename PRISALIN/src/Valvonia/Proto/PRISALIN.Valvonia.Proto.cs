/*
 * Three protocol message types that keep their own field values, turn them into protobuf wire
 * bytes, and read them back. Every scalar field sits in its own single-member oneof, so each field
 * has a case enum that records whether it was set; a field explicitly set to its default is
 * therefore kept apart from an unset one. Values flow in through property setters or MergeFrom,
 * out through WriteTo, whose byte count CalculateSize predicts. Copying, merging, equality and
 * hashing all check these case enums as well as the values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  ///Class for event group restriction
  /// </summary>
  public sealed class EvtGroupRestriction : pb::IMessage<EvtGroupRestriction> {
    /// <summary>
    /// The parser's factory makes an empty instance, which the parser then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<EvtGroupRestriction> _parser = new pb::MessageParser<EvtGroupRestriction>(() => new EvtGroupRestriction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EvtGroupRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is picked by position from the shared reflection class's message list, so
      // it depends on that list's ordering.
      get { return ValvoNiaProtoReflection.Descriptor.MessageTypes[454]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtGroupRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtGroupRestriction(EvtGroupRestriction other) : this() {
      // Cloning the repeated field gives the copy its own list, so adding to or removing from the
      // copy leaves the source unchanged.
      evtGroupsUnid_ = other.evtGroupsUnid_.Clone();
      // The value is copied only when the source has it set; the setter also sets the case, so an
      // unset field stays unset in the copy.
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }

      switch (other.EmptyIsNoneCase) {
        case EmptyIsNoneOneofCase.EmptyIsNone:
          EmptyIsNone = other.EmptyIsNone;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtGroupRestriction Clone() {
      return new EvtGroupRestriction(this);
    }

    /// <summary>Field number for the "evt_groups_unid" field.</summary>
    public const int EvtGroupsUnidFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, (1 &lt;&lt; 3) | 2, so the ids are written packed into
    /// one length-delimited block.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_evtGroupsUnid_codec
        = pb::FieldCodec.ForInt32(10);
    /// <summary>
    /// The list is readonly and exposed only through the getter, so callers change its contents but
    /// can never replace it.
    /// </summary>
    private readonly pbc::RepeatedField<int> evtGroupsUnid_ = new pbc::RepeatedField<int>();
    /// <summary>
    ///The vector of event groups identified by unid.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> EvtGroupsUnid {
      get { return evtGroupsUnid_; }
    }

    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 2;

    /// <summary>Field number for the "empty_is_none" field.</summary>
    public const int EmptyIsNoneFieldNumber = 3;

    /// <summary>
    /// The value is boxed as an object and means something only while invertCase_ is Invert;
    /// otherwise it is null.
    /// </summary>
    private object invert_;
    /// <summary>Enum of possible cases for the "invert" oneof.</summary>
    public enum InvertOneofCase {
      None = 0,
      Invert = 2,
    }
    private InvertOneofCase invertCase_ = InvertOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InvertOneofCase InvertCase {
      get { return invertCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInvert() {
      // Clearing resets both the case and the stored value, so Invert reads false again and
      // WriteTo skips the field.
      invertCase_ = InvertOneofCase.None;
      invert_ = null;
    }

    private object emptyIsNone_;
    /// <summary>Enum of possible cases for the "empty_is_none" oneof.</summary>
    public enum EmptyIsNoneOneofCase {
      None = 0,
      EmptyIsNone = 3,
    }
    private EmptyIsNoneOneofCase emptyIsNoneCase_ = EmptyIsNoneOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmptyIsNoneOneofCase EmptyIsNoneCase {
      get { return emptyIsNoneCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEmptyIsNone() {
      emptyIsNoneCase_ = EmptyIsNoneOneofCase.None;
      emptyIsNone_ = null;
    }

    /// <summary>
    ///Semantics: Select the events by unique id (unid) of the specified
    ///event group.
    ///  - If invert is true then the result is the complement of evt_group_unid
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      // An unset field reads false, the same as one explicitly set to false; only InvertCase tells
      // them apart.
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        // Even assigning false marks the field present, so it is then serialized and counted by
        // Equals.
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
      }
    }

    /// <summary>
    ///If the above are evaluated and give an empty result, then
    ///   - If empty_is_none is true, then return the empty result.
    ///   - If empty_is_none is false, then return select everything
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EmptyIsNone {
      // As with Invert, unset reads false; EmptyIsNoneCase shows whether false was actually sent.
      get { return emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone ? (bool) emptyIsNone_ : false; }
      set {
        emptyIsNone_ = value;
        emptyIsNoneCase_ = EmptyIsNoneOneofCase.EmptyIsNone;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as EvtGroupRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EvtGroupRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares count and elements in order, so [1, 2] and [2, 1] are not
      // equal.
      if(!evtGroupsUnid_.Equals(other.evtGroupsUnid_)) return false;
      if (Invert != other.Invert) return false;
      if (EmptyIsNone != other.EmptyIsNone) return false;
      // The case checks are needed because the values alone cannot tell unset from explicitly
      // false, since both read false.
      if (InvertCase != other.InvertCase) return false;
      if (EmptyIsNoneCase != other.EmptyIsNoneCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= evtGroupsUnid_.GetHashCode();
      if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
      if (emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone) hash ^= EmptyIsNone.GetHashCode();
      // Folding in the case numbers matters because false hashes to 0, so a field set to false
      // would otherwise hash the same as an unset one.
      hash ^= (int) invertCase_;
      hash ^= (int) emptyIsNoneCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering meant for logs and debugging, not for the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The list is written first, as one packed block; an empty list writes nothing at all.
      evtGroupsUnid_.WriteTo(output, _repeated_evtGroupsUnid_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // 16 is field 2 with wire type 0 (varint): (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteBool(Invert);
      }
      if (emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone) {
        // 24 is field 3 with wire type 0: (3 << 3) | 0.
        output.WriteRawTag(24);
        output.WriteBool(EmptyIsNone);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += evtGroupsUnid_.CalculateSize(_repeated_evtGroupsUnid_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // One byte of tag plus one byte for the bool varint; with ids [5] and both flags set, the
        // size is 3 (tag, length, value) + 2 + 2 = 7.
        size += 1 + 1;
      }
      if (emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EvtGroupRestriction other) {
      if (other == null) {
        return;
      }
      // Add appends, so merging concatenates the two id lists and keeps duplicates.
      evtGroupsUnid_.Add(other.evtGroupsUnid_);
      // Flags set in the other message overwrite this one's; flags unset there leave this one's
      // values and cases unchanged.
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }

      switch (other.EmptyIsNoneCase) {
        case EmptyIsNoneOneofCase.EmptyIsNone:
          EmptyIsNone = other.EmptyIsNone;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised fields are skipped and not kept, so they are lost if the message is
            // written again.
            input.SkipLastField();
            break;
          // Both the packed form (10) and the one-value-per-tag form (8) of field 1 are accepted;
          // AddEntriesFrom handles either one.
          case 10:
          case 8: {
            evtGroupsUnid_.AddEntriesFrom(input, _repeated_evtGroupsUnid_codec);
            break;
          }
          case 16: {
            // A later occurrence of the same field overwrites an earlier one, so the last value
            // read wins.
            Invert = input.ReadBool();
            break;
          }
          case 24: {
            EmptyIsNone = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///Class for referring to an IEvtHol object
  ///Exactly one of the fields must be provided.
  /// </summary>
  public sealed class EvtHolRef : pb::IMessage<EvtHolRef> {
    private static readonly pb::MessageParser<EvtHolRef> _parser = new pb::MessageParser<EvtHolRef>(() => new EvtHolRef());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EvtHolRef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return ValvoNiaProtoReflection.Descriptor.MessageTypes[455]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtHolRef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtHolRef(EvtHolRef other) : this() {
      // Each of the four fields has its own case, so setting one does not clear the others, and
      // the copy reproduces whichever ones are set.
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
    public EvtHolRef Clone() {
      return new EvtHolRef(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 3;

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 4;

    /// <summary>
    /// The Unid value is stored boxed and read back with an int cast, so only int values may be put
    /// here.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object name_;
    /// <summary>Enum of possible cases for the "name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 2,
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

    private object tag_;
    /// <summary>Enum of possible cases for the "tag" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 3,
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
      Uuid = 4,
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
    public int Unid {
      // An unset Unid reads 0, like one set to 0; use UnidCase to tell them apart.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      // An unset Name reads as the default string and cannot be told from one explicitly set to
      // it; NameCase shows which.
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so null is never stored; use
        // ClearName to unset the field.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EvtHolRef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EvtHolRef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Unid != other.Unid) return false;
      // String inequality compares ordinal content, not reference.
      if (Name != other.Name) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (UnidCase != other.UnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields add to the hash, and the case numbers below then separate set-to-default
      // fields from unset ones.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order; 8 is field 1 as a varint, and 18, 26 and 34 are
      // fields 2, 3 and 4 with wire type 2 (length-delimited).
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        output.WriteRawTag(26);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(34);
        output.WriteString(Uuid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // A varint int32 takes 1 to 5 bytes when non-negative and 10 when negative, because it is
        // sign-extended; Unid 300 gives 1 + 2 = 3 and Unid -1 gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        // The string size covers the length prefix and the UTF-8 bytes; Name "abc" gives 1 + (1 +
        // 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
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
    public void MergeFrom(EvtHolRef other) {
      if (other == null) {
        return;
      }
      // Only fields set in the other message are taken, each one overwriting this one's value; the
      // rest stay as they were.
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Each recognised tag sets its field and case; a repeated tag overwrites, so the last
          // value in the stream wins.
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            Tag = input.ReadString();
            break;
          }
          case 34: {
            Uuid = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///Class for referring to an incident occurring at a specific element source
  /// </summary>
  public sealed class EvtIncidentElementRef : pb::IMessage<EvtIncidentElementRef> {
    private static readonly pb::MessageParser<EvtIncidentElementRef> _parser = new pb::MessageParser<EvtIncidentElementRef>(() => new EvtIncidentElementRef());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EvtIncidentElementRef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return ValvoNiaProtoReflection.Descriptor.MessageTypes[456]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtIncidentElementRef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtIncidentElementRef(EvtIncidentElementRef other) : this() {
      // Unid is copied only when set, so an unset source gives an unset copy.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtIncidentElementRef Clone() {
      return new EvtIncidentElementRef(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;

    /// <summary>
    /// The value is boxed as a long and read back with a long cast, so the setter's long type must
    /// be kept for the unboxing to succeed.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Unid {
      // An unset Unid reads 0L, like one explicitly set to 0; UnidCase distinguishes the two.
      get { return unidCase_ == UnidOneofCase.Unid ? (long) unid_ : 0L; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EvtIncidentElementRef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EvtIncidentElementRef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Unid != other.Unid) return false;
      // This check separates an unset Unid from one set to 0, since both compare equal on value.
      if (UnidCase != other.UnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A set Unid folds its 64-bit hash in, and the case number then separates an explicit 0 from
      // unset.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      hash ^= (int) unidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // 8 is field 1 with wire type 0; the value is written as an int64 varint.
        output.WriteRawTag(8);
        output.WriteInt64(Unid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // A non-negative int64 varint takes 1 to 9 bytes and a negative one 10; Unid 1 gives 1 + 1
        // = 2, Unid -5 gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Unid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EvtIncidentElementRef other) {
      if (other == null) {
        return;
      }
      // Merging overwrites Unid only when the other message has it set.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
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
          case 8: {
            // Unknown tags are skipped; the value is read as an int64 varint, and if tag 8 appears
            // more than once the last one wins.
            Unid = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

/*
 * Defines three protocol-buffer message classes. The first is a filter that can carry an
 * event-modifier match and a credential-presentation restriction as nested messages. The other two
 * are references that name a node or a partition by integer ID, name, node ID (node only), tag or
 * UUID. Each class follows the same cycle: properties are set, then CalculateSize and WriteTo
 * produce the binary form, and the static Parser creates an empty instance whose
 * MergeFrom(CodedInputStream) fills it back from bytes. Each identifier in the reference types
 * sits in its own single-member oneof, so setting one never clears another, and several can be
 * present and written together. Equality and hashing count both values and which oneofs are set,
 * so an unset field differs from one set to its default.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  ///Event Modifiers object. Used for FTValvoNiaGetEvtModifiersRestriction
  /// </summary>
  public sealed class EvtModifiersRestriction : pb::IMessage<EvtModifiersRestriction> {

    /// <summary>Field number for the "evt_modifiers" field.</summary>
    public const int EvtModifiersFieldNumber = 1;
    /// <summary>
    /// Null means the filter carries no event-modifier match; WriteTo, CalculateSize and both
    /// merges test this field rather than the property.
    /// </summary>
    private EvtModifiers evtModifiers_;
    /// <summary>
    ///Event modifiers to match object (optional).
    /// </summary>
    public EvtModifiers EvtModifiers {
      get { return evtModifiers_; }
      set {
        // Null is accepted here and removes the field from the binary form.
        evtModifiers_ = value;
      }
    }

    /// <summary>Field number for the "cred_presentation_restriction" field.</summary>
    public const int CredPresentationRestrictionFieldNumber = 2;
    /// <summary>
    /// Same null-means-absent rule as evtModifiers_, written as field 2.
    /// </summary>
    private CredPresentationRestriction credPresentationRestriction_;
    public CredPresentationRestriction CredPresentationRestriction {
      get { return credPresentationRestriction_; }
      set {
        credPresentationRestriction_ = value;
      }
    }

    /// <summary>Gets the descriptor for this message.</summary>
    public static pbr::MessageDescriptor Descriptor {
      // Looks this type up by its position in the descriptor list built by ValvoNiaProtoReflection;
      // the two classes below use the next positions.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[462]; }
    }

    /// <summary>Gets the message partser.</summary>
    public static pb::MessageParser<EvtModifiersRestriction> Parser { get { return _parser; } }
    /// <summary>
    /// The factory gives the parser a fresh empty instance, which the parser then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<EvtModifiersRestriction> _parser = new pb::MessageParser<EvtModifiersRestriction>(() => new EvtModifiersRestriction());
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public EvtModifiersRestriction() {
    }

    /// <summary>
    /// Copy constructor.
    /// </summary>
    public EvtModifiersRestriction(EvtModifiersRestriction other) : this() {
      // Calls Clone on each present nested message rather than taking the source's reference; an
      // absent one stays null.
      EvtModifiers = other.evtModifiers_ != null ? other.EvtModifiers.Clone() : null;
      CredPresentationRestriction = other.credPresentationRestriction_ != null ? other.CredPresentationRestriction.Clone() : null;
    }

    /// <summary>
    /// Clone function.
    /// </summary>
    public EvtModifiersRestriction Clone() {
      return new EvtModifiersRestriction(this);
    }

    /// <summary>
    /// Equal function.
    /// </summary>
    public override bool Equals(object other) {
      // Anything that is not an EvtModifiersRestriction, including null, becomes null through the
      // as-cast and so compares unequal.
      return Equals(other as EvtModifiersRestriction);
    }

    /// <summary>
    /// Strong equal function.
    /// </summary>
    public bool Equals(EvtModifiersRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a set message as unequal, then
      // defers to the nested type's Equals.
      if (!object.Equals(EvtModifiers, other.EvtModifiers)) return false;
      if (!object.Equals(CredPresentationRestriction, other.CredPresentationRestriction)) return false;
      return true;
    }

    /// <summary>
    /// Hash code function.
    /// </summary>
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present nested message's hash; absent fields add nothing, so
      // an empty filter hashes to 1.
      int hash = 1;
      if (evtModifiers_ != null) hash ^= EvtModifiers.GetHashCode();
      if (credPresentationRestriction_ != null) hash ^= CredPresentationRestriction.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Output to a string.
    /// </summary>
    public override string ToString() {
      // Renders the message as diagnostic JSON for logs and debugging, not for the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the given message.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order and only when present. Tag 10 is field 1 shifted
      // left three bits (8) plus wire type 2, length-delimited: 8 + 2 = 10. WriteMessage writes a
      // length prefix and then the nested bytes.
      if (evtModifiers_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(EvtModifiers);
      }
      if (credPresentationRestriction_ != null) {
        // Tag 18 = (2 << 3) | 2, field 2 as a length-delimited nested message.
        output.WriteRawTag(18);
        output.WriteMessage(CredPresentationRestriction);
      }
    }

    /// <summary>
    /// Calculates the size of this object.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (evtModifiers_ != null) {
        // One byte for the tag, since field numbers below 16 fit a one-byte tag, plus
        // ComputeMessageSize, which counts the nested length prefix and body. Example: a 5-byte
        // nested message adds 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtModifiers);
      }
      if (credPresentationRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CredPresentationRestriction);
      }
      return size;
    }

    /// <summary>
    /// Merge the messages.
    /// </summary>
    public void MergeFrom(EvtModifiersRestriction other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      if (other.evtModifiers_ != null) {
        // An absent local field is first created empty so the incoming message can merge into it.
        // A present one is merged into through MergeFrom rather than replaced by the incoming
        // instance.
        if (evtModifiers_ == null) {
          evtModifiers_ = new EvtModifiers();
        }
        EvtModifiers.MergeFrom(other.EvtModifiers);
      }
      if (other.credPresentationRestriction_ != null) {
        if (credPresentationRestriction_ == null) {
          credPresentationRestriction_ = new CredPresentationRestriction();
        }
        CredPresentationRestriction.MergeFrom(other.CredPresentationRestriction);
      }
    }

    /// <summary>
    /// MergeFrom function.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Each tag combines field number
      // and wire type, so the cases must match the exact values WriteTo emits.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped, not stored, so data for fields this class does not know is
            // dropped on read and not written back out.
            input.SkipLastField();
            break;
          case 10: {
            if (evtModifiers_ == null) {
              evtModifiers_ = new EvtModifiers();
            }
            // If field 1 appears more than once in the input, each occurrence merges into the same
            // instance instead of replacing it.
            input.ReadMessage(evtModifiers_);
            break;
          }
          case 18: {
            if (credPresentationRestriction_ == null) {
              credPresentationRestriction_ = new CredPresentationRestriction();
            }
            input.ReadMessage(credPresentationRestriction_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///Node reference object
  /// </summary>
  public sealed class EvtNodeRef : pb::IMessage<EvtNodeRef> {

    /// <summary>Enum of possible cases for the "unid_oneof" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    
    /// <summary>
    /// Held as object so the slot can carry a boxed int. unidCase_ says whether it holds a value,
    /// and the getter casts it back only in that case.
    /// </summary>
    private object unid_;
    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    /// <summary>
    ///option N.1: Node object identifier (add reference through unique ID, optional)
    /// </summary>
    public int Unid {
      // When unset this returns 0, the same as a stored 0; use UnidCase to tell them apart.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Setting any value, including 0, marks the case as Unid, so a zero ID is still written to
        // the wire.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Enum of possible cases for the "name_oneof" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 2,
    }
    
    private object name_;
    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    ///option N.2: Node object identifier (add reference through node name, optional)
    /// </summary>
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        // Null is rejected with an exception before any state changes, so the case flag never
        // points at a null string. An empty string is accepted and marks the field as set.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Enum of possible cases for the "node_id_oneof" oneof.</summary>
    public enum NodeIdOneofCase {
      None = 0,
      NodeId = 3,
    }
    
    private object nodeId_;
    /// <summary>Field number for the "node_id" field.</summary>
    public const int NodeIdFieldNumber = 3;
    /// <summary>
    ///option N.3: Node object identifier (add reference through node node id, optional)
    /// </summary>
    public long NodeId {
      // Unset reads as 0L. nodeId_ holds a boxed long, so this cast must stay long to match what
      // the setter stores.
      get { return nodeIdCase_ == NodeIdOneofCase.NodeId ? (long) nodeId_ : 0L; }
      set {
        nodeId_ = value;
        nodeIdCase_ = NodeIdOneofCase.NodeId;
      }
    }

    /// <summary>Enum of possible cases for the "tag_oneof" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 4,
    }
    
    private object tag_;
    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 4;
    /// <summary>
    ///option N.4: Node object identifier (add reference through node tag line, optional)
    /// </summary>
    public string Tag {
      // Tag is field 4 here, while EvtPartitionRef puts Tag at field 3, so the two reference types
      // do not share a wire layout.
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Enum of possible cases for the "uuid_oneof" oneof.</summary>
    public enum UuidOneofCase {
      None = 0,
      Uuid = 5,
    }
    
    private object uuid_;
    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 5;
    /// <summary>
    ///option N.5: Node object identifier (add reference through node UUID, optional)
    /// </summary>
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        // Same null rule as Name. The UUID string is stored as given, with no format check.
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Gets the descriptor for this message.</summary>
    public static pbr::MessageDescriptor Descriptor {
      // The position after EvtModifiersRestriction in the same descriptor list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[463]; }
    }

    /// <summary>Gets the message partser.</summary>
    public static pb::MessageParser<EvtNodeRef> Parser { get { return _parser; } }
    private static readonly pb::MessageParser<EvtNodeRef> _parser = new pb::MessageParser<EvtNodeRef>(() => new EvtNodeRef());
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public EvtNodeRef() {
    }

    /// <summary>
    /// Copy constructor.
    /// </summary>
    public EvtNodeRef(EvtNodeRef other) : this() {
      // Each identifier is copied only when its case is set on the source, so unset ones stay
      // None. Going through the setters re-applies the case flags. String values are immutable, so
      // sharing them does not link later changes.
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

      switch (other.NodeIdCase) {
        case NodeIdOneofCase.NodeId:
          NodeId = other.NodeId;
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

    /// <summary>
    /// Clone function.
    /// </summary>
    public EvtNodeRef Clone() {
      return new EvtNodeRef(this);
    }

    /// <summary>
    /// All case fields start at None, so a new reference writes nothing and CalculateSize returns
    /// 0.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    /// <summary>Gets the oneof case for the "unid_oneof" oneof.</summary>
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>Clears the value from the oneof.</summary>
    public void ClearUnid() {
      // Resets the case and drops the boxed value. Afterwards Unid reads 0 and the field is
      // neither written nor counted in size.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;
    /// <summary>Gets the oneof case for the "name_oneof" oneof.</summary>
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    /// <summary>Clears the value from the oneof.</summary>
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }
    private NodeIdOneofCase nodeIdCase_ = NodeIdOneofCase.None;
    /// <summary>Gets the oneof case for the "node_id_oneof" oneof.</summary>
    public NodeIdOneofCase NodeIdCase {
      get { return nodeIdCase_; }
    }

    /// <summary>Clears the value from the oneof.</summary>
    public void ClearNodeId() {
      nodeIdCase_ = NodeIdOneofCase.None;
      nodeId_ = null;
    }
    private TagOneofCase tagCase_ = TagOneofCase.None;
    /// <summary>Gets the oneof case for the "tag_oneof" oneof.</summary>
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

    /// <summary>Clears the value from the oneof.</summary>
    public void ClearTag() {
      tagCase_ = TagOneofCase.None;
      tag_ = null;
    }
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;
    /// <summary>Gets the oneof case for the "uuid_oneof" oneof.</summary>
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

    /// <summary>Clears the value from the oneof.</summary>
    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }
    /// <summary>
    /// Equal function.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as EvtNodeRef);
    }

    /// <summary>
    /// Strong equal function.
    /// </summary>
    public bool Equals(EvtNodeRef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters return defaults for unset fields, so these value checks alone cannot separate
      // unset from set-to-default; the case checks below do. Example: unset Unid against Unid = 0
      // passes here (0 == 0) but fails at UnidCase (None vs Unid).
      if (Unid != other.Unid) return false;
      // String != is an ordinal, case-sensitive comparison, so "Door1" and "door1" differ.
      if (Name != other.Name) return false;
      if (NodeId != other.NodeId) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (UnidCase != other.UnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (NodeIdCase != other.NodeIdCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      return true;
    }

    /// <summary>
    /// Hash code function.
    /// </summary>
    public override int GetHashCode() {
      // Example with only Unid = 7 set: 1 ^ 7 = 6 (Int32.GetHashCode returns the value itself),
      // then XOR with the Unid case value 1 gives 7. The other cases are 0 and leave it unchanged.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (nodeIdCase_ == NodeIdOneofCase.NodeId) hash ^= NodeId.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      // Mixing in the case values keeps a set default apart from an unset field, matching Equals.
      // Unid = 0 set gives 1 ^ 0 ^ 1 = 0, while an empty reference hashes to 1.
      hash ^= (int) unidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) nodeIdCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      return hash;
    }

    /// <summary>
    /// Output to a string.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the given message.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      // Only set identifiers are written, in field order; if several are set, all go out in one
      // message. Tag 8 = (1 << 3) | 0, a varint field.
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        // A negative ID goes out as a ten-byte varint, and ComputeInt32Size counts it the same
        // way.
        output.WriteInt32(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (nodeIdCase_ == NodeIdOneofCase.NodeId) {
        // Tag 24 = (3 << 3) | 0, the 64-bit node ID as a varint.
        output.WriteRawTag(24);
        output.WriteInt64(NodeId);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        // Tag 34 = (4 << 3) | 2, a length-delimited UTF-8 string. The 42 below is (5 << 3) | 2 for
        // Uuid.
        output.WriteRawTag(34);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(42);
        output.WriteString(Uuid);
      }
    }

    /// <summary>
    /// Calculates the size of this object.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // Example: Unid = 300 encodes as a two-byte varint, so this adds 1 + 2 = 3. Name = "abc"
        // below adds 1 tag byte + 1 length byte + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (nodeIdCase_ == NodeIdOneofCase.NodeId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NodeId);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      return size;
    }

    /// <summary>
    /// Merge the messages.
    /// </summary>
    public void MergeFrom(EvtNodeRef other) {
      if (other == null) {
        return;
      }
      // Only identifiers set on other overwrite local ones. Local identifiers that other leaves
      // unset are kept, so a merge can leave several set.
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
      switch (other.NodeIdCase) {
        case NodeIdOneofCase.NodeId:
          NodeId = other.NodeId;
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

    /// <summary>
    /// MergeFrom function.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Values go through the setters, so each recognised field sets its case. A field number that
      // repeats overwrites the earlier value, and the last one wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and dropped, including a known field number sent with
            // another wire type.
            input.SkipLastField();
            break;
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            NodeId = input.ReadInt64();
            break;
          }
          case 34: {
            Tag = input.ReadString();
            break;
          }
          case 42: {
            Uuid = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///Event Object Reference Definition. Used in methods to reduce network bandwidth and specify event reference
  /// </summary>
  public sealed class EvtPartitionRef : pb::IMessage<EvtPartitionRef> {

    /// <summary>Enum of possible cases for the "unid_oneof" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    
    /// <summary>
    /// Same boxed-slot scheme as EvtNodeRef, but this type has no node-ID field, so Tag and Uuid
    /// sit at fields 3 and 4.
    /// </summary>
    private object unid_;
    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    /// <summary>
    ///option N.1: Add reference through unique ID
    /// </summary>
    public int Unid {
      // Unset reads as 0, which cannot be told from a stored 0 without UnidCase.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Enum of possible cases for the "name_oneof" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 2,
    }
    
    private object name_;
    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    ///option N.2: Add reference through event object name
    /// </summary>
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        // Null is rejected before the case changes. An empty string is accepted and counts as set.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Enum of possible cases for the "tag_oneof" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 3,
    }
    
    private object tag_;
    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 3;
    /// <summary>
    ///option N.3: Add reference through event object tag
    /// </summary>
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Enum of possible cases for the "uuid_oneof" oneof.</summary>
    public enum UuidOneofCase {
      None = 0,
      Uuid = 4,
    }
    
    private object uuid_;
    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 4;
    /// <summary>
    ///option N.4: Add reference through event object UUID
    /// </summary>
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Gets the descriptor for this message.</summary>
    public static pbr::MessageDescriptor Descriptor {
      // The position after EvtNodeRef in the same descriptor list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[464]; }
    }

    /// <summary>Gets the message partser.</summary>
    public static pb::MessageParser<EvtPartitionRef> Parser { get { return _parser; } }
    private static readonly pb::MessageParser<EvtPartitionRef> _parser = new pb::MessageParser<EvtPartitionRef>(() => new EvtPartitionRef());
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public EvtPartitionRef() {
    }

    /// <summary>
    /// Copy constructor.
    /// </summary>
    public EvtPartitionRef(EvtPartitionRef other) : this() {
      // Copies each set identifier through its setter, so the copy has the same cases set as the
      // source.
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

    /// <summary>
    /// Clone function.
    /// </summary>
    public EvtPartitionRef Clone() {
      return new EvtPartitionRef(this);
    }

    /// <summary>
    /// All cases start at None, so a fresh reference serialises to zero bytes.
    /// </summary>
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    /// <summary>Gets the oneof case for the "unid_oneof" oneof.</summary>
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>Clears the value from the oneof.</summary>
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;
    /// <summary>Gets the oneof case for the "name_oneof" oneof.</summary>
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    /// <summary>Clears the value from the oneof.</summary>
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }
    private TagOneofCase tagCase_ = TagOneofCase.None;
    /// <summary>Gets the oneof case for the "tag_oneof" oneof.</summary>
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

    /// <summary>Clears the value from the oneof.</summary>
    public void ClearTag() {
      tagCase_ = TagOneofCase.None;
      tag_ = null;
    }
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;
    /// <summary>Gets the oneof case for the "uuid_oneof" oneof.</summary>
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

    /// <summary>Clears the value from the oneof.</summary>
    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }
    /// <summary>
    /// Equal function.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as EvtPartitionRef);
    }

    /// <summary>
    /// Strong equal function.
    /// </summary>
    public bool Equals(EvtPartitionRef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // As in EvtNodeRef, the value checks see defaults for unset fields, and the case checks
      // below separate unset from set-to-default.
      if (Unid != other.Unid) return false;
      if (Name != other.Name) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (UnidCase != other.UnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      return true;
    }

    /// <summary>
    /// Hash code function.
    /// </summary>
    public override int GetHashCode() {
      // Example: only Unid = 0 set gives 1 ^ 0 = 1, then XOR with case value 1 gives 0, while an
      // empty reference hashes to 1.
      int hash = 1;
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

    /// <summary>
    /// Output to a string.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the given message.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        // Tag 26 = (3 << 3) | 2 for Tag. Uuid below uses 34, the value EvtNodeRef uses for its
        // Tag, so bytes written by one type and read as the other land in a different field.
        output.WriteRawTag(26);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(34);
        output.WriteString(Uuid);
      }
    }

    /// <summary>
    /// Calculates the size of this object.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // One tag byte plus the varint length of the ID; a negative Unid counts as 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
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

    /// <summary>
    /// Merge the messages.
    /// </summary>
    public void MergeFrom(EvtPartitionRef other) {
      // A null other leaves this reference unchanged.
      if (other == null) {
        return;
      }
      // Identifiers set on other overwrite local ones; the rest are untouched.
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

    /// <summary>
    /// MergeFrom function.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop stops when ReadTag returns 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, such as 24 and 42 from EvtNodeRef bytes, are skipped.
            input.SkipLastField();
            break;
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          // Tag 26 is field 3, length-delimited; if it appears twice, the setter keeps the last
          // value.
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

}

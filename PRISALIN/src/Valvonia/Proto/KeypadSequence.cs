/*
 * Holds one keypad key-sequence record and converts it to and from the protobuf binary wire
 * format. Every int and string field sits in its own one-member oneof, so a separate case value
 * records whether the field was set; the three message fields use null to mean absent. The copy
 * constructor, Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads all test
 * those cases or null checks in the same way, so a new field must be added to each of them.
 * CalculateSize must agree byte for byte with WriteTo, because the library writes nested message
 * lengths from it.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  /// Implements the library's message, equality and deep-clone interfaces, so instances can be
  /// parsed, written, compared and copied; sealed, so all behaviour is defined here.
  /// </summary>
  public sealed class KeypadSequence : IMessage<KeypadSequence>, IEquatable<KeypadSequence>, IDeepCloneable<KeypadSequence> {
    /// <summary>
    /// One shared parser whose factory gives each parse a fresh empty instance, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly MessageParser<KeypadSequence> _parser = new MessageParser<KeypadSequence>(() => new KeypadSequence());
    public static MessageParser<KeypadSequence> Parser { get { return _parser; } }
    public static MessageDescriptor Descriptor {
      // Finds the schema by position in the reflection class's message list. The index must stay
      // in step with the order of messages in that schema, or this returns the descriptor of
      // another message.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[116]; }
    }

    /// <summary>
    /// Explicit interface member, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// Starts with every case at None and every message field null, so the getters return 0, "" or
    /// null and WriteTo writes nothing.
    /// </summary>
    public KeypadSequence() {
    }

    /// <summary>
    /// Copies only fields whose case is set or whose message is non-null, so absent fields stay
    /// absent instead of becoming explicit zeros. Message fields are cloned, so changing the copy's
    /// Created leaves the source alone; strings are shared, which is harmless because .NET strings
    /// are immutable. A null other throws NullReferenceException on its first member access.
    /// </summary>
    public KeypadSequence(KeypadSequence other) : this() {
      Created = other.created_ != null ? other.Created.Clone() : null;
      LastModified = other.lastModified_ != null ? other.LastModified.Clone() : null;
      GeneralDevRestriction = other.generalDevRestriction_ != null ? other.GeneralDevRestriction.Clone() : null;
      // Each switch copies through the setter, which also sets this instance's case, so the value
      // and its presence move together.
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

      switch (other.PartitionUnidCase) {
        case PartitionUnidOneofCase.PartitionUnid:
          PartitionUnid = other.PartitionUnid;
          break;
      }

      switch (other.AccountUnidCase) {
        case AccountUnidOneofCase.AccountUnid:
          AccountUnid = other.AccountUnid;
          break;
      }

      switch (other.NodeUnidCase) {
        case NodeUnidOneofCase.NodeUnid:
          NodeUnid = other.NodeUnid;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      // KeyString is copied as the same string reference, with its presence, or is left unset.
      switch (other.KeyStringCase) {
        case KeyStringOneofCase.KeyString:
          KeyString = other.KeyString;
          break;
      }

      switch (other.KeypadCommandUnidCase) {
        case KeypadCommandUnidOneofCase.KeypadCommandUnid:
          KeypadCommandUnid = other.KeypadCommandUnid;
          break;
      }

    }

    /// <summary>
    /// Deep copy built by the copy constructor; the result is Equals to the source and has the same
    /// hash.
    /// </summary>
    public KeypadSequence Clone() {
      return new KeypadSequence(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// Reads 0 whenever the case is None, so the getter alone cannot tell an unset field from an
    /// explicit 0; check VersionCase for that. Setting any value, 0 included, marks the field
    /// present, and WriteTo then writes it.
    /// </summary>
    public int Version {
      // version_ holds a boxed int, and the cast unboxes it; the cast only runs while the case
      // says an int is stored.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 2;
    /// <summary>
    /// Null means absent. An empty DateTimeData counts as present and is still written, as a tag
    /// followed by a zero length.
    /// </summary>
    private DateTimeData created_;
    public DateTimeData Created {
      get { return created_; }
      set {
        created_ = value;
      }
    }

    /// <summary>Field number for the "createdBy" field.</summary>
    public const int CreatedByFieldNumber = 3;
    /// <summary>
    /// Returns "" while unset. The setter throws for null through CheckNotNull, so ClearCreatedBy
    /// is the way to make the field absent; assigning "" keeps it present.
    /// </summary>
    public string CreatedBy {
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        createdBy_ = ProtoPreconditions.CheckNotNull(value, "value");
        createdByCase_ = CreatedByOneofCase.CreatedBy;
      }
    }

    /// <summary>Field number for the "LastModified" field.</summary>
    public const int LastModifiedFieldNumber = 4;
    private DateTimeData lastModified_;
    public DateTimeData LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "LastModifiedBy" field.</summary>
    public const int LastModifiedByFieldNumber = 5;
    /// <summary>
    /// Follows the same presence rules as CreatedBy: "" while unset, null refused, clearing needed
    /// to remove it.
    /// </summary>
    public string LastModifiedBy {
      get { return lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy ? (string) lastModifiedBy_ : ""; }
      set {
        lastModifiedBy_ = ProtoPreconditions.CheckNotNull(value, "value");
        lastModifiedByCase_ = LastModifiedByOneofCase.LastModifiedBy;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 6;
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 7;
    /// <summary>
    /// Kept exactly as given; the setter does not check the format, only that the value is not
    /// null.
    /// </summary>
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "partitionUnid" field.</summary>
    public const int PartitionUnidFieldNumber = 8;
    /// <summary>
    /// As with the other int fields, a stored 0 is present and written, while an unset value reads
    /// as 0 and is skipped.
    /// </summary>
    public int PartitionUnid {
      get { return partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid ? (int) partitionUnid_ : 0; }
      set {
        partitionUnid_ = value;
        partitionUnidCase_ = PartitionUnidOneofCase.PartitionUnid;
      }
    }

    /// <summary>Field number for the "accountUnid" field.</summary>
    public const int AccountUnidFieldNumber = 9;
    public int AccountUnid {
      get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
      set {
        accountUnid_ = value;
        accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
      }
    }

    /// <summary>Field number for the "nodeUnid" field.</summary>
    public const int NodeUnidFieldNumber = 10;
    public int NodeUnid {
      get { return nodeUnidCase_ == NodeUnidOneofCase.NodeUnid ? (int) nodeUnid_ : 0; }
      set {
        nodeUnid_ = value;
        nodeUnidCase_ = NodeUnidOneofCase.NodeUnid;
      }
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 11;
    public int Unid {
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "keyString" field.</summary>
    public const int KeyStringFieldNumber = 12;
    /// <summary>
    /// The key string is stored as given, with no length or character checks in this class; only
    /// null is refused.
    /// </summary>
    public string KeyString {
      get { return keyStringCase_ == KeyStringOneofCase.KeyString ? (string) keyString_ : ""; }
      set {
        keyString_ = ProtoPreconditions.CheckNotNull(value, "value");
        keyStringCase_ = KeyStringOneofCase.KeyString;
      }
    }

    /// <summary>Field number for the "keypadCommandUnid" field.</summary>
    public const int KeypadCommandUnidFieldNumber = 13;
    /// <summary>
    /// An unset value also reads as 0, so test KeypadCommandUnidCase before treating 0 as an
    /// identifier.
    /// </summary>
    public int KeypadCommandUnid {
      get { return keypadCommandUnidCase_ == KeypadCommandUnidOneofCase.KeypadCommandUnid ? (int) keypadCommandUnid_ : 0; }
      set {
        keypadCommandUnid_ = value;
        keypadCommandUnidCase_ = KeypadCommandUnidOneofCase.KeypadCommandUnid;
      }
    }

    /// <summary>Field number for the "generalDevRestriction" field.</summary>
    public const int GeneralDevRestrictionFieldNumber = 14;
    /// <summary>
    /// Null means no restriction is present; unlike the string setters, this setter accepts null.
    /// </summary>
    private GeneralDevRestriction generalDevRestriction_;
    public GeneralDevRestriction GeneralDevRestriction {
      get { return generalDevRestriction_; }
      set {
        generalDevRestriction_ = value;
      }
    }

    /// <summary>
    /// Typed as object so that ClearVersion can set it back to null; while present it holds the int
    /// boxed.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      /// <summary>
      /// The case numbers equal the field numbers (Version = 1 matches VersionFieldNumber), and
      /// GetHashCode XORs them in.
      /// </summary>
      None = 0,
      Version = 1,
    }
    /// <summary>
    /// Defaults to None, so a new instance reports the field as unset.
    /// </summary>
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    /// <summary>
    /// Resets the presence and drops the boxed value. Afterwards Version reads 0, Equals treats the
    /// field as unset and WriteTo skips field 1.
    /// </summary>
    public void ClearVersion() {
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    private object createdBy_;
    /// <summary>Enum of possible cases for the "createdBy" oneof.</summary>
    public enum CreatedByOneofCase {
      None = 0,
      /// <summary>
      /// Case numbers follow field numbers, not a running count, so the cases run 1, 3, 5 and skip
      /// the message fields 2 and 4.
      /// </summary>
      CreatedBy = 3,
    }
    private CreatedByOneofCase createdByCase_ = CreatedByOneofCase.None;
    public CreatedByOneofCase CreatedByCase {
      get { return createdByCase_; }
    }

    /// <summary>
    /// Leaves CreatedBy reading "" and absent from the output, which assigning "" cannot do.
    /// </summary>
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
    public LastModifiedByOneofCase LastModifiedByCase {
      get { return lastModifiedByCase_; }
    }

    public void ClearLastModifiedBy() {
      lastModifiedByCase_ = LastModifiedByOneofCase.None;
      lastModifiedBy_ = null;
    }

    private object tag_;
    /// <summary>Enum of possible cases for the "tag" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 6,
    }
    private TagOneofCase tagCase_ = TagOneofCase.None;
    public TagOneofCase TagCase {
      get { return tagCase_; }
    }

    public void ClearTag() {
      tagCase_ = TagOneofCase.None;
      tag_ = null;
    }

    private object uuid_;
    /// <summary>Enum of possible cases for the "uuid" oneof.</summary>
    public enum UuidOneofCase {
      None = 0,
      Uuid = 7,
    }
    private UuidOneofCase uuidCase_ = UuidOneofCase.None;
    public UuidOneofCase UuidCase {
      get { return uuidCase_; }
    }

    /// <summary>
    /// After clearing, Uuid reads "" and is not written.
    /// </summary>
    public void ClearUuid() {
      uuidCase_ = UuidOneofCase.None;
      uuid_ = null;
    }

    private object partitionUnid_;
    /// <summary>Enum of possible cases for the "partitionUnid" oneof.</summary>
    public enum PartitionUnidOneofCase {
      None = 0,
      PartitionUnid = 8,
    }
    private PartitionUnidOneofCase partitionUnidCase_ = PartitionUnidOneofCase.None;
    public PartitionUnidOneofCase PartitionUnidCase {
      get { return partitionUnidCase_; }
    }

    public void ClearPartitionUnid() {
      partitionUnidCase_ = PartitionUnidOneofCase.None;
      partitionUnid_ = null;
    }

    private object accountUnid_;
    /// <summary>Enum of possible cases for the "accountUnid" oneof.</summary>
    public enum AccountUnidOneofCase {
      None = 0,
      AccountUnid = 9,
    }
    private AccountUnidOneofCase accountUnidCase_ = AccountUnidOneofCase.None;
    public AccountUnidOneofCase AccountUnidCase {
      get { return accountUnidCase_; }
    }

    public void ClearAccountUnid() {
      accountUnidCase_ = AccountUnidOneofCase.None;
      accountUnid_ = null;
    }

    private object nodeUnid_;
    /// <summary>Enum of possible cases for the "nodeUnid" oneof.</summary>
    public enum NodeUnidOneofCase {
      None = 0,
      NodeUnid = 10,
    }
    private NodeUnidOneofCase nodeUnidCase_ = NodeUnidOneofCase.None;
    public NodeUnidOneofCase NodeUnidCase {
      get { return nodeUnidCase_; }
    }

    public void ClearNodeUnid() {
      nodeUnidCase_ = NodeUnidOneofCase.None;
      nodeUnid_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 11,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>
    /// After clearing, Unid reads 0 and is not written.
    /// </summary>
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object keyString_;
    /// <summary>Enum of possible cases for the "keyString" oneof.</summary>
    public enum KeyStringOneofCase {
      None = 0,
      KeyString = 12,
    }
    private KeyStringOneofCase keyStringCase_ = KeyStringOneofCase.None;
    public KeyStringOneofCase KeyStringCase {
      get { return keyStringCase_; }
    }

    /// <summary>
    /// The only way to make KeyString absent, since its setter refuses null.
    /// </summary>
    public void ClearKeyString() {
      keyStringCase_ = KeyStringOneofCase.None;
      keyString_ = null;
    }

    private object keypadCommandUnid_;
    /// <summary>Enum of possible cases for the "keypadCommandUnid" oneof.</summary>
    public enum KeypadCommandUnidOneofCase {
      None = 0,
      KeypadCommandUnid = 13,
    }
    private KeypadCommandUnidOneofCase keypadCommandUnidCase_ = KeypadCommandUnidOneofCase.None;
    public KeypadCommandUnidOneofCase KeypadCommandUnidCase {
      get { return keypadCommandUnidCase_; }
    }

    public void ClearKeypadCommandUnid() {
      keypadCommandUnidCase_ = KeypadCommandUnidOneofCase.None;
      keypadCommandUnid_ = null;
    }

    /// <summary>
    /// Any object that is not a KeypadSequence, and null, becomes null through as, and the typed
    /// overload then returns false.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as KeypadSequence);
    }

    /// <summary>
    /// Compares field values first and then presence cases, so two messages are equal only if the
    /// same fields are set to the same values.
    /// </summary>
    public bool Equals(KeypadSequence other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters return 0 or "" when a field is unset, so these checks alone would treat an
      // unset field as equal to an explicit default; the case checks below separate the two.
      // Example: Version unset on one side and Version = 0 on the other passes here, then fails
      // where VersionCase None is compared with Version.
      if (Version != other.Version) return false;
      // object.Equals handles null on either side: two nulls are equal, a single null is not, and
      // otherwise DateTimeData's own Equals decides.
      if (!object.Equals(Created, other.Created)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (LastModifiedBy != other.LastModifiedBy) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (PartitionUnid != other.PartitionUnid) return false;
      if (AccountUnid != other.AccountUnid) return false;
      if (NodeUnid != other.NodeUnid) return false;
      if (Unid != other.Unid) return false;
      if (KeyString != other.KeyString) return false;
      if (KeypadCommandUnid != other.KeypadCommandUnid) return false;
      if (!object.Equals(GeneralDevRestriction, other.GeneralDevRestriction)) return false;
      // Presence checks; these catch the unset-versus-default pairs that the value checks above
      // let through.
      if (VersionCase != other.VersionCase) return false;
      if (CreatedByCase != other.CreatedByCase) return false;
      if (LastModifiedByCase != other.LastModifiedByCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (PartitionUnidCase != other.PartitionUnidCase) return false;
      if (AccountUnidCase != other.AccountUnidCase) return false;
      if (NodeUnidCase != other.NodeUnidCase) return false;
      if (UnidCase != other.UnidCase) return false;
      if (KeyStringCase != other.KeyStringCase) return false;
      if (KeypadCommandUnidCase != other.KeypadCommandUnidCase) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present value and the number of every case, which
    /// is 0 when unset. Example: with only Version = 0 set, hash becomes 1 ^ 0 ^ 1 = 0; with
    /// nothing set it stays 1. So the hash separates the same pairs that Equals separates, and
    /// equal messages always get equal hashes.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      if (created_ != null) hash ^= Created.GetHashCode();
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) hash ^= CreatedBy.GetHashCode();
      if (lastModified_ != null) hash ^= LastModified.GetHashCode();
      if (lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy) hash ^= LastModifiedBy.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid) hash ^= PartitionUnid.GetHashCode();
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) hash ^= AccountUnid.GetHashCode();
      if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) hash ^= NodeUnid.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (keyStringCase_ == KeyStringOneofCase.KeyString) hash ^= KeyString.GetHashCode();
      if (keypadCommandUnidCase_ == KeypadCommandUnidOneofCase.KeypadCommandUnid) hash ^= KeypadCommandUnid.GetHashCode();
      if (generalDevRestriction_ != null) hash ^= GeneralDevRestriction.GetHashCode();
      hash ^= (int) versionCase_;
      hash ^= (int) createdByCase_;
      hash ^= (int) lastModifiedByCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) partitionUnidCase_;
      hash ^= (int) accountUnidCase_;
      hash ^= (int) nodeUnidCase_;
      hash ^= (int) unidCase_;
      hash ^= (int) keyStringCase_;
      hash ^= (int) keypadCommandUnidCase_;
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text for logs and debugging, through the library's diagnostic
    /// formatter.
    /// </summary>
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in ascending field-number order. Each raw tag is the field number
    /// shifted left three bits, with the wire type in the low bits: 8 = 1&lt;&lt;3 | 0 for a
    /// varint, 18 = 2&lt;&lt;3 | 2 for a length-delimited message. These tags must match the cases
    /// in MergeFrom(CodedInputStream).
    /// </summary>
    public void WriteTo(CodedOutputStream output) {
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (created_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes a length taken from Created's CalculateSize, then its fields.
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
      if (partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid) {
        // 64 = 8<<3 | 0, so partitionUnid goes out as a varint.
        output.WriteRawTag(64);
        output.WriteInt32(PartitionUnid);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        output.WriteRawTag(72);
        output.WriteInt32(AccountUnid);
      }
      if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) {
        output.WriteRawTag(80);
        output.WriteInt32(NodeUnid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(88);
        output.WriteInt32(Unid);
      }
      if (keyStringCase_ == KeyStringOneofCase.KeyString) {
        // 98 = 12<<3 | 2, so the key string goes out as length-delimited UTF-8.
        output.WriteRawTag(98);
        output.WriteString(KeyString);
      }
      if (keypadCommandUnidCase_ == KeypadCommandUnidOneofCase.KeypadCommandUnid) {
        output.WriteRawTag(104);
        output.WriteInt32(KeypadCommandUnid);
      }
      if (generalDevRestriction_ != null) {
        // 114 = 14<<3 | 2, so the restriction goes out as a length-prefixed nested message.
        output.WriteRawTag(114);
        output.WriteMessage(GeneralDevRestriction);
      }
    }

    /// <summary>
    /// Adds one tag byte plus the encoded value for each present field. One byte is enough because
    /// every field number here is at most 15, and (15&lt;&lt;3) | 7 = 127 fits in one varint byte;
    /// field number 16 or above would need two.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // ComputeInt32Size gives 1 to 5 bytes for non-negative values and 10 for negative ones,
        // which are sign-extended to 64 bits. Example: Version = 300 takes 2 bytes, so this adds
        // 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (created_ != null) {
        // ComputeMessageSize counts the nested message's own CalculateSize plus the varint length
        // prefix in front of it.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Created);
      }
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
        // String size is the UTF-8 byte count plus its length prefix, not the char count, so
        // non-ASCII key strings take more bytes than they have characters.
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
      if (partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PartitionUnid);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AccountUnid);
      }
      if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeUnid);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (keyStringCase_ == KeyStringOneofCase.KeyString) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KeyString);
      }
      if (keypadCommandUnidCase_ == KeypadCommandUnidOneofCase.KeypadCommandUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(KeypadCommandUnid);
      }
      if (generalDevRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneralDevRestriction);
      }
      return size;
    }

    /// <summary>
    /// Fields set in other overwrite this instance's; fields absent in other leave this one's as
    /// they were. Example: this Tag = "a" with other Tag unset keeps "a", while other Tag = ""
    /// (set) replaces it with "".
    /// </summary>
    public void MergeFrom(KeypadSequence other) {
      // A null other merges nothing and returns without error.
      if (other == null) {
        return;
      }
      // Message fields are merged field by field into this instance's own object, created empty if
      // needed, and are not replaced by other's reference.
      if (other.created_ != null) {
        if (created_ == null) {
          created_ = new DateTimeData();
        }
        Created.MergeFrom(other.Created);
      }
      if (other.lastModified_ != null) {
        if (lastModified_ == null) {
          lastModified_ = new DateTimeData();
        }
        LastModified.MergeFrom(other.LastModified);
      }
      if (other.generalDevRestriction_ != null) {
        if (generalDevRestriction_ == null) {
          generalDevRestriction_ = new GeneralDevRestriction();
        }
        GeneralDevRestriction.MergeFrom(other.GeneralDevRestriction);
      }
      // Each copy goes through the setter, which sets this instance's case as well.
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

      switch (other.PartitionUnidCase) {
        case PartitionUnidOneofCase.PartitionUnid:
          PartitionUnid = other.PartitionUnid;
          break;
      }

      switch (other.AccountUnidCase) {
        case AccountUnidOneofCase.AccountUnid:
          AccountUnid = other.AccountUnid;
          break;
      }

      switch (other.NodeUnidCase) {
        case NodeUnidOneofCase.NodeUnid:
          NodeUnid = other.NodeUnid;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.KeyStringCase) {
        case KeyStringOneofCase.KeyString:
          KeyString = other.KeyString;
          break;
      }

      switch (other.KeypadCommandUnidCase) {
        case KeypadCommandUnidOneofCase.KeypadCommandUnid:
          KeypadCommandUnid = other.KeypadCommandUnid;
          break;
      }

    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. A scalar or string field that
    /// appears twice keeps the last value read; a message field that appears twice is merged into
    /// the object already there. Fields already set here and absent from the input are kept.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown field numbers are skipped and not kept, and so are known numbers that arrive
          // with another wire type, such as tag 10 (field 1 as length-delimited); writing the
          // message again drops them. C# matches switch cases by value, so putting default first
          // changes nothing.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The setter marks the case present, so a 0 read from the wire still counts as set.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // Created once; ReadMessage then reads a length prefix and merges only that many bytes
            // into created_.
            if (created_ == null) {
              created_ = new DateTimeData();
            }
            input.ReadMessage(created_);
            break;
          }
          case 26: {
            // ReadString decodes the length-prefixed UTF-8 bytes, and the setter then marks the
            // field present.
            CreatedBy = input.ReadString();
            break;
          }
          case 34: {
            if (lastModified_ == null) {
              lastModified_ = new DateTimeData();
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
            PartitionUnid = input.ReadInt32();
            break;
          }
          case 72: {
            AccountUnid = input.ReadInt32();
            break;
          }
          case 80: {
            NodeUnid = input.ReadInt32();
            break;
          }
          case 88: {
            Unid = input.ReadInt32();
            break;
          }
          case 98: {
            KeyString = input.ReadString();
            break;
          }
          case 104: {
            KeypadCommandUnid = input.ReadInt32();
            break;
          }
          case 114: {
            // As with the timestamps, a second occurrence on the wire merges into the same
            // restriction object.
            if (generalDevRestriction_ == null) {
              generalDevRestriction_ = new GeneralDevRestriction();
            }
            input.ReadMessage(generalDevRestriction_);
            break;
          }
        }
      }
    }

  }

}

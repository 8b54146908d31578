/*
 * Holds one record of up to thirteen optional values and converts it to and from the protobuf
 * binary wire format through Google.Protobuf. Each scalar value lives in an object slot paired
 * with a case enum, so the record can tell an unset value from one set to 0 or to an empty string.
 * The two DateTimeData values count as set whenever they are non-null. Setters and the Clear
 * methods keep each slot and its case in step, and Equals, GetHashCode, WriteTo, CalculateSize and
 * both MergeFrom overloads all test that case rather than the value. Parsing goes through Parser,
 * which builds an empty instance and feeds it to MergeFrom(CodedInputStream), while writing
 * depends on CalculateSize and WriteTo agreeing byte for byte.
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
  /// Implements IMessage&lt;CustomType2&gt; so the library can parse, write, merge, compare and
  /// clone it, and every instance follows exactly the rules in this class because it is sealed.
  /// </summary>
  public sealed class CustomType2 : pb::IMessage<CustomType2> {
    /// <summary>
    /// One parser is shared by all callers, and its factory hands out a fresh empty instance each
    /// time, so parsed messages never share state with one another.
    /// </summary>
    private static readonly pb::MessageParser<CustomType2> _parser = new pb::MessageParser<CustomType2>(() => new CustomType2());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CustomType2> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the message list of ValvoNiaProtoReflection's
      // file descriptor, so the index has to match this message's place in that list;
      // reflection-based code such as the JsonFormatter used in ToString reads it.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[229]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType2() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType2(CustomType2 other) : this() {
      // The two DateTimeData fields take the other message's Clone() result instead of its
      // reference, and null stays null, so an unset Created is still unset in the copy.
      created_ = other.created_ != null ? other.created_.Clone() : null;
      lastModified_ = other.lastModified_ != null ? other.lastModified_.Clone() : null;
      // Each scalar is copied through its public setter only when the other side's case says it is
      // set, and that setter also sets this copy's case; an unset value stays None here instead of
      // becoming an explicit 0 or empty string. Strings can be shared by reference because .NET
      // strings are immutable.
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
      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }
      switch (other.NodeUnidCase) {
        case NodeUnidOneofCase.NodeUnid:
          NodeUnid = other.NodeUnid;
          break;
      }
      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CustomType2 Clone() {
      // Delegates to the copy constructor, so the same rules hold: the DateTimeData members go
      // through their own Clone and the set-or-unset state of every scalar carries over.
      return new CustomType2(this);
    }

    /// <summary>Field number for the "Version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    ///a version data field is assumed to be an int type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // The backing slot is an object that holds a boxed int, so the getter unboxes only after the
      // case check. While the field is unset it returns 0, which cannot be told apart from a
      // stored 0 without reading VersionCase.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      set {
        // Setting any value, including 0, marks the field present, so it is written, hashed and
        // compared as set; only ClearVersion returns it to unset.
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    /// <summary>Field number for the "Created" field.</summary>
    public const int CreatedFieldNumber = 2;
    /// <summary>
    /// Presence for this field is simply non-null, with no case enum, so assigning null makes it
    /// unset for WriteTo, CalculateSize, GetHashCode and MergeFrom.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData created_;
    /// <summary>
    ///a created data field is a DateTimeData
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData Created {
      get { return created_; }
      set {
        // Unlike the string setters this one accepts null without any check, and null is the way
        // to unset it.
        created_ = value;
      }
    }

    /// <summary>Field number for the "CreatedBy" field.</summary>
    public const int CreatedByFieldNumber = 3;
    /// <summary>
    ///a createdBy data field is string type
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatedBy {
      // Returns the empty string while unset, never null, so callers can use it without a null
      // check; CreatedByCase tells whether a value was actually supplied.
      get { return createdByCase_ == CreatedByOneofCase.CreatedBy ? (string) createdBy_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException on null before either field changes, so a
        // failed assignment keeps the old value and its case; ClearCreatedBy is the way to unset
        // it.
        createdBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        createdByCase_ = CreatedByOneofCase.CreatedBy;
      }
    }

    /// <summary>Field number for the "LastModified" field.</summary>
    public const int LastModifiedFieldNumber = 4;
    /// <summary>
    /// Follows the same null-means-unset rule as created_. Both MergeFrom overloads create a new
    /// DateTimeData here the first time another message or the stream supplies one.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData lastModified_;
    /// <summary>
    /// the last modified
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData LastModified {
      get { return lastModified_; }
      set {
        lastModified_ = value;
      }
    }

    /// <summary>Field number for the "LastModifiedBy" field.</summary>
    public const int LastModifiedByFieldNumber = 5;
    /// <summary>
    /// last modified by
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastModifiedBy {
      get { return lastModifiedByCase_ == LastModifiedByOneofCase.LastModifiedBy ? (string) lastModifiedBy_ : ""; }
      set {
        // Same non-null rule as CreatedBy: a null assignment throws and leaves the field as it
        // was.
        lastModifiedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        lastModifiedByCase_ = LastModifiedByOneofCase.LastModifiedBy;
      }
    }

    /// <summary>Field number for the "Tag" field.</summary>
    public const int TagFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "UUID" field.</summary>
    public const int UuidFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "PartitionUnid" field.</summary>
    public const int PartitionUnidFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PartitionUnid {
      // Follows the boxed-int pattern of Version: 0 while unset, and any assignment, even 0, makes
      // PartitionUnidCase report the field as set.
      get { return partitionUnidCase_ == PartitionUnidOneofCase.PartitionUnid ? (int) partitionUnid_ : 0; }
      set {
        partitionUnid_ = value;
        partitionUnidCase_ = PartitionUnidOneofCase.PartitionUnid;
      }
    }

    /// <summary>Field number for the "AccountUnid" field.</summary>
    public const int AccountUnidFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int AccountUnid {
      get { return accountUnidCase_ == AccountUnidOneofCase.AccountUnid ? (int) accountUnid_ : 0; }
      set {
        accountUnid_ = value;
        accountUnidCase_ = AccountUnidOneofCase.AccountUnid;
      }
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "NodeUnid" field.</summary>
    public const int NodeUnidFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NodeUnid {
      get { return nodeUnidCase_ == NodeUnidOneofCase.NodeUnid ? (int) nodeUnid_ : 0; }
      set {
        nodeUnid_ = value;
        nodeUnidCase_ = NodeUnidOneofCase.NodeUnid;
      }
    }

    /// <summary>Field number for the "Comments" field.</summary>
    public const int CommentsFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Comments {
      get { return commentsCase_ == CommentsOneofCase.Comments ? (string) comments_ : ""; }
      set {
        comments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        commentsCase_ = CommentsOneofCase.Comments;
      }
    }

    /// <summary>Field number for the "UNID" field.</summary>
    public const int UnidFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Unid also follows the boxed-int pattern, so an id of 0 that was really assigned can only
      // be told from an absent one through UnidCase.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>
    /// Each of the eleven scalar fields pairs an object slot like this one with a case field; the
    /// slot means something only while the case is not None.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      /// <summary>
      /// The set case has the same number as the field, here 1, and None is 0, and GetHashCode XORs
      /// these numbers into the hash.
      /// </summary>
      Version = 1,
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      // Resets both the case and the slot, so the getter goes back to 0, WriteTo stops emitting
      // the field, and the boxed value is no longer referenced.
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    private object createdBy_;
    /// <summary>Enum of possible cases for the "createdBy" oneof.</summary>
    public enum CreatedByOneofCase {
      None = 0,
      CreatedBy = 3,
    }
    private CreatedByOneofCase createdByCase_ = CreatedByOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreatedByOneofCase CreatedByCase {
      get { return createdByCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCreatedBy() {
      createdByCase_ = CreatedByOneofCase.None;
      createdBy_ = null;
    }

    private object lastModifiedBy_;
    /// <summary>Enum of possible cases for the "lastModifiedBy" oneof.</summary>
    public enum LastModifiedByOneofCase {
      None = 0,
      LastModifiedBy = 5,
    }
    private LastModifiedByOneofCase lastModifiedByCase_ = LastModifiedByOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LastModifiedByOneofCase LastModifiedByCase {
      get { return lastModifiedByCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
      Uuid = 7,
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

    private object partitionUnid_;
    /// <summary>Enum of possible cases for the "partitionUnid" oneof.</summary>
    public enum PartitionUnidOneofCase {
      None = 0,
      PartitionUnid = 8,
    }
    private PartitionUnidOneofCase partitionUnidCase_ = PartitionUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartitionUnidOneofCase PartitionUnidCase {
      get { return partitionUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountUnidOneofCase AccountUnidCase {
      get { return accountUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountUnid() {
      accountUnidCase_ = AccountUnidOneofCase.None;
      accountUnid_ = null;
    }

    private object name_;
    /// <summary>Enum of possible cases for the "name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 10,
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

    private object nodeUnid_;
    /// <summary>Enum of possible cases for the "nodeUnid" oneof.</summary>
    public enum NodeUnidOneofCase {
      None = 0,
      NodeUnid = 11,
    }
    private NodeUnidOneofCase nodeUnidCase_ = NodeUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeUnidOneofCase NodeUnidCase {
      get { return nodeUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeUnid() {
      nodeUnidCase_ = NodeUnidOneofCase.None;
      nodeUnid_ = null;
    }

    private object comments_;
    /// <summary>Enum of possible cases for the "comments" oneof.</summary>
    public enum CommentsOneofCase {
      None = 0,
      Comments = 12,
    }
    private CommentsOneofCase commentsCase_ = CommentsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommentsOneofCase CommentsCase {
      get { return commentsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComments() {
      commentsCase_ = CommentsOneofCase.None;
      comments_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      /// <summary>
      /// This set case is 13, the same number as UnidFieldNumber, so it follows the same rule as
      /// every other case enum here.
      /// </summary>
      Unid = 13,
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
    public override bool Equals(object other) {
      // Anything that is not a CustomType2, including null, becomes null through the as cast and
      // so compares unequal.
      return Equals(other as CustomType2);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CustomType2 other) {
      // null is never equal, and the same reference is equal without looking at any field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The value tests go through the getters, which yield 0 or the empty string for unset
      // fields, so an unset Version and a Version set to 0 both pass this line.
      if (Version != other.Version) return false;
      // object.Equals treats two nulls as equal and otherwise calls DateTimeData's own Equals, so
      // the nested times are compared by value and not by reference.
      if (!object.Equals(Created, other.Created)) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (!object.Equals(LastModified, other.LastModified)) return false;
      if (LastModifiedBy != other.LastModifiedBy) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (PartitionUnid != other.PartitionUnid) return false;
      if (AccountUnid != other.AccountUnid) return false;
      if (Name != other.Name) return false;
      if (NodeUnid != other.NodeUnid) return false;
      if (Comments != other.Comments) return false;
      if (Unid != other.Unid) return false;
      // The case tests are what separate a set default from an unset field: with Version set to 0
      // on one side and unset on the other, the values both read 0, but VersionCase is Version
      // against None, so the result is false.
      if (VersionCase != other.VersionCase) return false;
      if (CreatedByCase != other.CreatedByCase) return false;
      if (LastModifiedByCase != other.LastModifiedByCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (PartitionUnidCase != other.PartitionUnidCase) return false;
      if (AccountUnidCase != other.AccountUnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (NodeUnidCase != other.NodeUnidCase) return false;
      if (CommentsCase != other.CommentsCase) return false;
      if (UnidCase != other.UnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1, XORs in the hash of each present value, then XORs in the numeric value of
      // every case, so any two messages that Equals calls equal get the same hash.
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
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) hash ^= NodeUnid.GetHashCode();
      if (commentsCase_ == CommentsOneofCase.Comments) hash ^= Comments.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      // Worked example: with only Version set to 5, the running hash is 1 ^ 5 = 4, XOR with
      // VersionCase 1 gives 5, and every other case is None and adds 0, so the result is 5.
      hash ^= (int) versionCase_;
      hash ^= (int) createdByCase_;
      hash ^= (int) lastModifiedByCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) partitionUnidCase_;
      hash ^= (int) accountUnidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) nodeUnidCase_;
      hash ^= (int) commentsCase_;
      hash ^= (int) unidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Uses Google.Protobuf's JSON diagnostic form, which is meant for logs and debugging and not
      // for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in ascending field-number order and only when present, so a value set to 0
      // or to an empty string is still written while an unset one produces no bytes.
      if (versionCase_ == VersionOneofCase.Version) {
        // Each raw tag is the field number shifted left three bits plus the wire type: 8 is field
        // 1 with type 0 (varint), 18 is field 2 with type 2 (length-delimited), and so on up to
        // 104 for field 13 as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (created_ != null) {
        output.WriteRawTag(18);
        // WriteMessage puts the nested DateTimeData's byte length in front of its contents, so a
        // reader can find where the nested message ends.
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
        output.WriteRawTag(64);
        output.WriteInt32(PartitionUnid);
      }
      if (accountUnidCase_ == AccountUnidOneofCase.AccountUnid) {
        output.WriteRawTag(72);
        output.WriteInt32(AccountUnid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(82);
        output.WriteString(Name);
      }
      if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) {
        output.WriteRawTag(88);
        output.WriteInt32(NodeUnid);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        output.WriteRawTag(98);
        output.WriteString(Comments);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(104);
        output.WriteInt32(Unid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree with WriteTo field for field, because the same presence tests decide what is
      // counted. A field counted here but written differently there would break the length prefix
      // of any message that embeds this one.
      int size = 0;
      if (versionCase_ == VersionOneofCase.Version) {
        // The 1 is the tag byte, since every field number here is below 16 and so fits in one
        // byte. For example, Version = 150 needs a two-byte varint, giving 3 in total, while a
        // negative int32 is sign-extended and takes 10 bytes plus the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (created_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Created);
      }
      if (createdByCase_ == CreatedByOneofCase.CreatedBy) {
        // ComputeStringSize counts the UTF-8 byte length plus the varint that holds that length,
        // so "abc" takes 4 bytes, or 5 with the tag.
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
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (nodeUnidCase_ == NodeUnidOneofCase.NodeUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NodeUnid);
      }
      if (commentsCase_ == CommentsOneofCase.Comments) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comments);
      }
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CustomType2 other) {
      // Merging from null does nothing and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Nested DateTimeData values are merged, not replaced: an empty instance is created first if
      // this side has none, and then DateTimeData.MergeFrom copies the other's set fields into it.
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
      // Scalars are overwritten only when set on the other message, and an unset one there leaves
      // this side's value and case untouched, so a merge never clears anything. For example, a
      // Name of "a" here with other's Name unset stays "a", while other's Name "b" makes it "b".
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
      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }
      switch (other.NodeUnidCase) {
        case NodeUnidOneofCase.NodeUnid:
          NodeUnid = other.NodeUnid;
          break;
      }
      switch (other.CommentsCase) {
        case CommentsOneofCase.Comments:
          Comments = other.Comments;
          break;
      }
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tag after tag until ReadTag returns 0, which marks the end of the input or of the
      // current nested message's length.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognised tags are skipped and stored nowhere, including a known field number that
          // arrives with an unexpected wire type, because its tag value differs too; writing this
          // message again therefore leaves them out.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // A repeated occurrence of a scalar field overwrites the earlier one, so the last
            // value in the stream wins, and the setter marks the field present.
            Version = input.ReadInt32();
            break;
          }
          case 18: {
            // ReadMessage merges into the existing DateTimeData rather than replacing it, so a
            // second occurrence of field 2 is combined with the first; an instance is created only
            // when none exists yet.
            if (created_ == null) {
              created_ = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(created_);
            break;
          }
          case 26: {
            // ReadString decodes UTF-8 and gives back a string rather than null, so the setter's
            // null check passes here.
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
            PartitionUnid = input.ReadInt32();
            break;
          }
          case 72: {
            AccountUnid = input.ReadInt32();
            break;
          }
          case 82: {
            Name = input.ReadString();
            break;
          }
          case 88: {
            NodeUnid = input.ReadInt32();
            break;
          }
          case 98: {
            Comments = input.ReadString();
            break;
          }
          case 104: {
            // Field 13 arrives under tag 104 as a varint, and a negative value written in
            // sign-extended 10-byte form reads back as the original int.
            Unid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

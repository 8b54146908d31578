/*
 * Holds a reference to one account through up to seven optional identifiers, and converts it to
 * and from the protobuf binary format. Each identifier sits in its own single-member oneof, so a
 * boxed value plus a case enum records whether it was set. A field set to 0 or an empty string
 * therefore stays distinct from an unset one. Parsing starts from the static parser, which creates
 * an empty instance and fills it through the stream MergeFrom. Writing goes through CalculateSize
 * and WriteTo, which test the same case enums, so the computed size matches the bytes written.
 * Copying, merging, hashing and writing act only on set fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed class EvtAccountRef : pb::IMessage<EvtAccountRef> {
    /// <summary>
    /// Shared by all parses; its factory returns a fresh empty message, which the library then
    /// fills by calling MergeFrom with the input stream.
    /// </summary>
    private static readonly pb::MessageParser<EvtAccountRef> _parser = new pb::MessageParser<EvtAccountRef>(() => new EvtAccountRef());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EvtAccountRef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's entry by its position in the shared file descriptor, so reflection
      // and JSON formatting depend on that position belonging to this type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[440]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor for use with parsing and testing.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtAccountRef() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtAccountRef(EvtAccountRef other) : this() {
      // Only fields whose case is set in the source are copied, so an unset field stays unset here
      // rather than becoming a set default.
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

      switch (other.AccountIdCase) {
        case AccountIdOneofCase.AccountId:
          AccountId = other.AccountId;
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

      switch (other.ParentUnidCase) {
        case ParentUnidOneofCase.ParentUnid:
          ParentUnid = other.ParentUnid;
          break;
      }

      switch (other.AccountTypeCase) {
        case AccountTypeOneofCase.AccountType:
          AccountType = other.AccountType;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtAccountRef Clone() {
      // Every field is a value type or an immutable string, so the copy shares nothing that either
      // side can change.
      return new EvtAccountRef(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Reads 0 whenever the field is unset, so callers who must tell an unset id from a set 0
      // need UnidCase.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Any assignment, including 0, marks the field as present, and WriteTo then writes it.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        // A null value throws before the case changes, so a failed assignment leaves the previous
        // state intact; use ClearName to unset the field instead.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "account" field.</summary>
    public const int AccountIdFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AccountId {
      get { return accountIdCase_ == AccountIdOneofCase.AccountId ? (string) accountId_ : ""; }
      set {
        accountId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        accountIdCase_ = AccountIdOneofCase.AccountId;
      }
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "parent_unid" field.</summary>
    public const int ParentUnidFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ParentUnid {
      get { return parentUnidCase_ == ParentUnidOneofCase.ParentUnid ? (int) parentUnid_ : 0; }
      set {
        parentUnid_ = value;
        parentUnidCase_ = ParentUnidOneofCase.ParentUnid;
      }
    }

    /// <summary>Field number for the "account_type" field.</summary>
    public const int AccountTypeFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.AccountType AccountType {
      // When unset this reads as AccountType.Customer, which can only be told apart from an
      // explicitly set Customer through AccountTypeCase.
      get { return accountTypeCase_ == AccountTypeOneofCase.AccountType ? (global::PRISALIN.Valvonia.Proto.AccountType) accountType_ : global::PRISALIN.Valvonia.Proto.AccountType.Customer; }
      set {
        accountType_ = value;
        accountTypeCase_ = AccountTypeOneofCase.AccountType;
      }
    }

    /// <summary>
    /// Holds the boxed int while UnidCase is Unid and null otherwise; the getter unboxes it only
    /// after checking the case.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      /// <summary>
      /// Each case value equals the field number, and GetHashCode folds these numbers into the
      /// hash.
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
      // Resetting the case is what makes the getter fall back to 0 and makes WriteTo and
      // CalculateSize skip the field; nulling the box only releases the value.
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

    private object accountId_;
    /// <summary>Enum of possible cases for the "account" oneof.</summary>
    public enum AccountIdOneofCase {
      None = 0,
      AccountId = 3,
    }
    private AccountIdOneofCase accountIdCase_ = AccountIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountIdOneofCase AccountIdCase {
      get { return accountIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountId() {
      accountIdCase_ = AccountIdOneofCase.None;
      accountId_ = null;
    }

    private object tag_;
    /// <summary>Enum of possible cases for the "tag" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 4,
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
      Uuid = 5,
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

    private object parentUnid_;
    /// <summary>Enum of possible cases for the "parent_unid" oneof.</summary>
    public enum ParentUnidOneofCase {
      None = 0,
      ParentUnid = 6,
    }
    private ParentUnidOneofCase parentUnidCase_ = ParentUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ParentUnidOneofCase ParentUnidCase {
      get { return parentUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearParentUnid() {
      parentUnidCase_ = ParentUnidOneofCase.None;
      parentUnid_ = null;
    }

    /// <summary>
    /// Holds a boxed AccountType after the setter runs, but the boxed number returned by ReadEnum
    /// after stream parsing.
    /// </summary>
    private object accountType_;
    /// <summary>Enum of possible cases for the "account_type" oneof.</summary>
    public enum AccountTypeOneofCase {
      None = 0,
      AccountType = 7,
    }
    private AccountTypeOneofCase accountTypeCase_ = AccountTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountTypeOneofCase AccountTypeCase {
      get { return accountTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountType() {
      accountTypeCase_ = AccountTypeOneofCase.None;
      accountType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EvtAccountRef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EvtAccountRef other) {
      // A null argument compares unequal, and so does a non-message passed to the object overload,
      // which turns into null through the as cast; the same instance short-circuits to true.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, which read unset fields as defaults, so only the
      // later case comparisons separate a set 0 or empty string from an unset field; for example
      // an unset Unid and Unid = 0 both pass this line but fail at UnidCase (None versus Unid).
      if (Unid != other.Unid) return false;
      if (Name != other.Name) return false;
      if (AccountId != other.AccountId) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (ParentUnid != other.ParentUnid) return false;
      if (AccountType != other.AccountType) return false;
      if (UnidCase != other.UnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (AccountIdCase != other.AccountIdCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (ParentUnidCase != other.ParentUnidCase) return false;
      if (AccountTypeCase != other.AccountTypeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Combines set values and every case number by XOR, so messages that Equals accepts hash
      // alike; an unset Unid leaves the hash at 1, while Unid = 0 gives 1 ^ 0 ^ 1 = 0.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (accountIdCase_ == AccountIdOneofCase.AccountId) hash ^= AccountId.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) hash ^= ParentUnid.GetHashCode();
      if (accountTypeCase_ == AccountTypeOneofCase.AccountType) hash ^= AccountType.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) accountIdCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) parentUnidCase_;
      hash ^= (int) accountTypeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic form, meant for logs and debugging rather than for parsing
      // back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order and only when their case is set; each raw tag is
      // the field number shifted left by three plus the wire type, so 8 is field 1 as a varint and
      // 18 is field 2 as a length-delimited string.
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (accountIdCase_ == AccountIdOneofCase.AccountId) {
        output.WriteRawTag(26);
        output.WriteString(AccountId);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        output.WriteRawTag(34);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(42);
        output.WriteString(Uuid);
      }
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) {
        output.WriteRawTag(48);
        output.WriteInt32(ParentUnid);
      }
      if (accountTypeCase_ == AccountTypeOneofCase.AccountType) {
        output.WriteRawTag(56);
        // The enum goes out as its int value, so the number stored is what reaches the stream.
        output.WriteEnum((int) AccountType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo field for field; the leading 1 is the single tag byte each field needs
      // because all field numbers are below 16. For example Unid = 300 adds 1 + 2 = 3 bytes, while
      // a negative Unid adds 1 + 10 because negative int32 values are encoded as ten-byte varints.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (accountIdCase_ == AccountIdOneofCase.AccountId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountId);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (parentUnidCase_ == ParentUnidOneofCase.ParentUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentUnid);
      }
      if (accountTypeCase_ == AccountTypeOneofCase.AccountType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AccountType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EvtAccountRef other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Fields set in the source overwrite this message's values and mark them present; fields
      // unset in the source leave this message untouched, so merging never clears anything.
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

      switch (other.AccountIdCase) {
        case AccountIdOneofCase.AccountId:
          AccountId = other.AccountId;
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

      switch (other.ParentUnidCase) {
        case ParentUnidOneofCase.ParentUnid:
          ParentUnid = other.ParentUnid;
          break;
      }

      switch (other.AccountTypeCase) {
        case AccountTypeOneofCase.AccountType:
          AccountType = other.AccountType;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if a field appears more
      // than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags with unknown field numbers or unexpected wire types are skipped and not stored,
            // so they do not reappear when the message is written again.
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
          case 26: {
            AccountId = input.ReadString();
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
          case 48: {
            ParentUnid = input.ReadInt32();
            break;
          }
          case 56: {
            // Assigns the backing field directly with the raw number instead of using the setter,
            // so the value is stored without being checked against the declared enum members.
            accountType_ = input.ReadEnum();
            accountTypeCase_ = AccountTypeOneofCase.AccountType;
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code

/*
 * Holds one dealer record as protobuf data and moves it between objects and the binary wire
 * format. Every scalar field sits in a one-member oneof, so the object records whether each field
 * was set as well as its value. The case fields that track this are read by the getters and
 * checked by Equals, GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads. The nested
 * StreetAddr message is the exception: a non-null reference alone marks it present. WriteTo and
 * CalculateSize must cover the same fields with the same tags, or the length prefixes an outer
 * message writes will not match the bytes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed class NodeRegistrationDealer : pb::IMessage<NodeRegistrationDealer>
      {
    /// <summary>
    /// One shared parser serves all callers, and its factory supplies an empty instance for each
    /// parse. A parsed message is built by MergeFrom(CodedInputStream) into that fresh object.
    /// </summary>
    private static readonly pb::MessageParser<NodeRegistrationDealer> _parser = new pb::MessageParser<NodeRegistrationDealer>(() => new NodeRegistrationDealer());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NodeRegistrationDealer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks this message up by position in the shared reflection descriptor, so reflection and
      // JSON formatting depend on that index pointing at this message type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[64]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeRegistrationDealer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeRegistrationDealer(NodeRegistrationDealer other) : this() {
      // StreetAddr is deep-cloned, so editing the copy's address leaves the source unchanged.
      // Strings are immutable, so the assignments below can share them. Each field is copied
      // through its public setter, which also sets its case, so a field unset in the source stays
      // unset here rather than becoming an empty string.
      StreetAddr = other.streetAddr_ != null ? other.StreetAddr.Clone() : null;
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

      switch (other.CompanyCase) {
        case CompanyOneofCase.Company:
          Company = other.Company;
          break;
      }

      switch (other.EmailCase) {
        case EmailOneofCase.Email:
          Email = other.Email;
          break;
      }

      switch (other.PhoneCase) {
        case PhoneOneofCase.Phone:
          Phone = other.Phone;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.AllowCommunicationCase) {
        case AllowCommunicationOneofCase.AllowCommunication:
          AllowCommunication = other.AllowCommunication;
          break;
      }

      switch (other.AccountIdCase) {
        case AccountIdOneofCase.AccountId:
          AccountId = other.AccountId;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeRegistrationDealer Clone() {
      // Returns an independent copy built by the copy constructor, including a separate StreetAddr
      // instance.
      return new NodeRegistrationDealer(this);
    }

    /// <summary>Field number for the "last" field.</summary>
    public const int LastFieldNumber = 1;
    /// <summary>
    /// All the string types validation taken place on UI
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Last {
      // When the field is unset, the getter returns an empty string instead of null. Callers
      // therefore cannot tell unset from set-to-empty by the value alone and must check LastCase.
      get { return lastCase_ == LastOneofCase.Last ? (string) last_ : ""; }
      set {
        // Null is rejected with an exception, so clearing must go through ClearLast. Assigning an
        // empty string still marks the field present, and WriteTo will then emit it.
        last_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        lastCase_ = LastOneofCase.Last;
      }
    }

    /// <summary>Field number for the "first" field.</summary>
    public const int FirstFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string First {
      get { return firstCase_ == FirstOneofCase.First ? (string) first_ : ""; }
      set {
        first_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        firstCase_ = FirstOneofCase.First;
      }
    }

    /// <summary>Field number for the "company" field.</summary>
    public const int CompanyFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Company {
      get { return companyCase_ == CompanyOneofCase.Company ? (string) company_ : ""; }
      set {
        company_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        companyCase_ = CompanyOneofCase.Company;
      }
    }

    /// <summary>Field number for the "email" field.</summary>
    public const int EmailFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Email {
      get { return emailCase_ == EmailOneofCase.Email ? (string) email_ : ""; }
      set {
        email_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        emailCase_ = EmailOneofCase.Email;
      }
    }

    /// <summary>Field number for the "phone" field.</summary>
    public const int PhoneFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Phone {
      get { return phoneCase_ == PhoneOneofCase.Phone ? (string) phone_ : ""; }
      set {
        phone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        phoneCase_ = PhoneOneofCase.Phone;
      }
    }

    /// <summary>Field number for the "street_addr" field.</summary>
    public const int StreetAddrFieldNumber = 6;
    /// <summary>
    /// Has no case enum: null means absent, and the setter takes null to clear it. The object is
    /// held by reference, so outside changes to an assigned StreetAddr show through this message.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.StreetAddr streetAddr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.StreetAddr StreetAddr {
      get { return streetAddr_; }
      set {
        streetAddr_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 7;
    /// <summary>
    /// Optional
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "allow_communication" field.</summary>
    public const int AllowCommunicationFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllowCommunication {
      // Falls back to false when unset. An explicit false is still present and is serialized,
      // which distinguishes consent refused from consent never asked.
      get { return allowCommunicationCase_ == AllowCommunicationOneofCase.AllowCommunication ? (bool) allowCommunication_ : false; }
      set {
        allowCommunication_ = value;
        allowCommunicationCase_ = AllowCommunicationOneofCase.AllowCommunication;
      }
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AccountId {
      get { return accountIdCase_ == AccountIdOneofCase.AccountId ? (string) accountId_ : ""; }
      set {
        accountId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        accountIdCase_ = AccountIdOneofCase.AccountId;
      }
    }

    /// <summary>
    /// Stored as object so the getter can cast it back, and reset to null by ClearLast. Only
    /// lastCase_ decides whether the value counts.
    /// </summary>
    private object last_;
    /// <summary>Enum of possible cases for the "last" oneof.</summary>
    public enum LastOneofCase {
      None = 0,
      /// <summary>
      /// Each non-None case value equals the field's number, for example 1 here and 9 for
      /// account_id. GetHashCode mixes these numbers into the hash.
      /// </summary>
      Last = 1,
    }
    private LastOneofCase lastCase_ = LastOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LastOneofCase LastCase {
      get { return lastCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLast() {
      // Resets the case first and then drops the stored string. After this call, Last reads as an
      // empty string and WriteTo skips the field.
      lastCase_ = LastOneofCase.None;
      last_ = null;
    }
    private object first_;
    /// <summary>Enum of possible cases for the "first" oneof.</summary>
    public enum FirstOneofCase {
      None = 0,
      First = 2,
    }
    private FirstOneofCase firstCase_ = FirstOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FirstOneofCase FirstCase {
      get { return firstCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFirst() {
      firstCase_ = FirstOneofCase.None;
      first_ = null;
    }
    private object company_;
    /// <summary>Enum of possible cases for the "company" oneof.</summary>
    public enum CompanyOneofCase {
      None = 0,
      Company = 3,
    }
    private CompanyOneofCase companyCase_ = CompanyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CompanyOneofCase CompanyCase {
      get { return companyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCompany() {
      companyCase_ = CompanyOneofCase.None;
      company_ = null;
    }
    private object email_;
    /// <summary>Enum of possible cases for the "email" oneof.</summary>
    public enum EmailOneofCase {
      None = 0,
      Email = 4,
    }
    private EmailOneofCase emailCase_ = EmailOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmailOneofCase EmailCase {
      get { return emailCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEmail() {
      emailCase_ = EmailOneofCase.None;
      email_ = null;
    }
    private object phone_;
    /// <summary>Enum of possible cases for the "phone" oneof.</summary>
    public enum PhoneOneofCase {
      None = 0,
      Phone = 5,
    }
    private PhoneOneofCase phoneCase_ = PhoneOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PhoneOneofCase PhoneCase {
      get { return phoneCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPhone() {
      phoneCase_ = PhoneOneofCase.None;
      phone_ = null;
    }
    private object name_;
    /// <summary>Enum of possible cases for the "name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 7,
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
    private object allowCommunication_;
    /// <summary>Enum of possible cases for the "allow_communication" oneof.</summary>
    public enum AllowCommunicationOneofCase {
      None = 0,
      AllowCommunication = 8,
    }
    private AllowCommunicationOneofCase allowCommunicationCase_ = AllowCommunicationOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllowCommunicationOneofCase AllowCommunicationCase {
      get { return allowCommunicationCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllowCommunication() {
      allowCommunicationCase_ = AllowCommunicationOneofCase.None;
      allowCommunication_ = null;
    }
    private object accountId_;
    /// <summary>Enum of possible cases for the "account_id" oneof.</summary>
    public enum AccountIdOneofCase {
      None = 0,
      AccountId = 9,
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

    /// <summary>
    /// Any object that is not a NodeRegistrationDealer, including null, becomes null through the as
    /// cast, and the typed overload then returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NodeRegistrationDealer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NodeRegistrationDealer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset field and one set to an empty string
      // look equal here. The case checks further down tell them apart.
      if (Last != other.Last) return false;
      if (First != other.First) return false;
      if (Company != other.Company) return false;
      if (Email != other.Email) return false;
      if (Phone != other.Phone) return false;
      // object.Equals treats two null addresses as equal and otherwise defers to StreetAddr's own
      // Equals.
      if (!object.Equals(StreetAddr, other.StreetAddr)) return false;
      if (Name != other.Name) return false;
      if (AllowCommunication != other.AllowCommunication) return false;
      if (AccountId != other.AccountId) return false;
      // Worked case: a has Last unset and b has Last set to an empty string. The value check above
      // passes because both read as empty, but LastCase None differs from Last, so this returns
      // false.
      if (LastCase != other.LastCase) return false;
      if (FirstCase != other.FirstCase) return false;
      if (CompanyCase != other.CompanyCase) return false;
      if (EmailCase != other.EmailCase) return false;
      if (PhoneCase != other.PhoneCase) return false;
      if (NameCase != other.NameCase) return false;
      if (AllowCommunicationCase != other.AllowCommunicationCase) return false;
      if (AccountIdCase != other.AccountIdCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs the hash of each present value, then each case number. With only Last set to s, the
      // result is 1 ^ s.GetHashCode() ^ 1, which equals s.GetHashCode(). Messages that Equals
      // calls equal therefore hash the same.
      int hash = 1;
      if (lastCase_ == LastOneofCase.Last) hash ^= Last.GetHashCode();
      if (firstCase_ == FirstOneofCase.First) hash ^= First.GetHashCode();
      if (companyCase_ == CompanyOneofCase.Company) hash ^= Company.GetHashCode();
      if (emailCase_ == EmailOneofCase.Email) hash ^= Email.GetHashCode();
      if (phoneCase_ == PhoneOneofCase.Phone) hash ^= Phone.GetHashCode();
      if (streetAddr_ != null) hash ^= StreetAddr.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (allowCommunicationCase_ == AllowCommunicationOneofCase.AllowCommunication) hash ^= AllowCommunication.GetHashCode();
      if (accountIdCase_ == AccountIdOneofCase.AccountId) hash ^= AccountId.GetHashCode();
      hash ^= (int) lastCase_;
      hash ^= (int) firstCase_;
      hash ^= (int) companyCase_;
      hash ^= (int) emailCase_;
      hash ^= (int) phoneCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) allowCommunicationCase_;
      hash ^= (int) accountIdCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Builds a diagnostic JSON form of the message through the library's JsonFormatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes only the fields that are present, in field-number order. Each raw tag is the field
      // number shifted left three bits, combined with the wire type.
      if (lastCase_ == LastOneofCase.Last) {
        // 10 is (1 << 3) | 2, field 1 with the length-delimited wire type, which MergeFrom's case
        // 10 reads back. Strings 2, 3, 4, 5, 7 and 9 follow the same rule: 18, 26, 34, 42, 58, 74.
        output.WriteRawTag(10);
        output.WriteString(Last);
      }
      if (firstCase_ == FirstOneofCase.First) {
        output.WriteRawTag(18);
        output.WriteString(First);
      }
      if (companyCase_ == CompanyOneofCase.Company) {
        output.WriteRawTag(26);
        output.WriteString(Company);
      }
      if (emailCase_ == EmailOneofCase.Email) {
        output.WriteRawTag(34);
        output.WriteString(Email);
      }
      if (phoneCase_ == PhoneOneofCase.Phone) {
        output.WriteRawTag(42);
        output.WriteString(Phone);
      }
      // The address is written as a nested length-prefixed message under tag 50, which is (6 << 3)
      // | 2, whenever the reference is non-null, even if the address itself is empty.
      if (streetAddr_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(StreetAddr);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(58);
        output.WriteString(Name);
      }
      if (allowCommunicationCase_ == AllowCommunicationOneofCase.AllowCommunication) {
        // 64 is (8 << 3) | 0, field 8 with the varint wire type, and it carries the bool as a
        // single byte.
        output.WriteRawTag(64);
        output.WriteBool(AllowCommunication);
      }
      if (accountIdCase_ == AccountIdOneofCase.AccountId) {
        output.WriteRawTag(74);
        output.WriteString(AccountId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo field for field. Every field number here is at most 15, so each tag takes
      // one byte, which is the leading 1 in every term.
      int size = 0;
      if (lastCase_ == LastOneofCase.Last) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For a value of "Smith",
        // that is 1 + 5, giving 7 bytes once the tag is added.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Last);
      }
      if (firstCase_ == FirstOneofCase.First) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(First);
      }
      if (companyCase_ == CompanyOneofCase.Company) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Company);
      }
      if (emailCase_ == EmailOneofCase.Email) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Email);
      }
      if (phoneCase_ == PhoneOneofCase.Phone) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Phone);
      }
      if (streetAddr_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StreetAddr);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (allowCommunicationCase_ == AllowCommunicationOneofCase.AllowCommunication) {
        // One tag byte plus one byte for the bool's varint, whether the value is true or false.
        size += 1 + 1;
      }
      if (accountIdCase_ == AccountIdOneofCase.AccountId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NodeRegistrationDealer other) {
      // A null source is treated as nothing to merge, not as an error.
      if (other == null) {
        return;
      }
      // The address is merged field by field into the existing one, creating it only if absent,
      // rather than replaced. Address parts that are set here but missing in the source survive.
      if (other.streetAddr_ != null) {
        if (streetAddr_ == null) {
          streetAddr_ = new global::PRISALIN.Valvonia.Proto.StreetAddr();
        }
        // Runs through the property, but streetAddr_ was made non-null just above, so this never
        // merges into null.
        StreetAddr.MergeFrom(other.StreetAddr);
      }
      // Each scalar is copied only when the source has it present. Fields unset in the source keep
      // their current values, while set ones, including empty strings, overwrite them.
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

      switch (other.CompanyCase) {
        case CompanyOneofCase.Company:
          Company = other.Company;
          break;
      }

      switch (other.EmailCase) {
        case EmailOneofCase.Email:
          Email = other.Email;
          break;
      }

      switch (other.PhoneCase) {
        case PhoneOneofCase.Phone:
          Phone = other.Phone;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.AllowCommunicationCase) {
        case AllowCommunicationOneofCase.AllowCommunication:
          AllowCommunication = other.AllowCommunication;
          break;
      }

      switch (other.AccountIdCase) {
        case AccountIdOneofCase.AccountId:
          AccountId = other.AccountId;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Fields repeated in the stream
      // are handled one after another, so a later string for the same tag overwrites an earlier
      // one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags this message does not know are skipped and not kept on the object, so writing
            // the object back out drops them.
            input.SkipLastField();
            break;
          case 10: {
            Last = input.ReadString();
            break;
          }
          case 18: {
            First = input.ReadString();
            break;
          }
          case 26: {
            Company = input.ReadString();
            break;
          }
          case 34: {
            Email = input.ReadString();
            break;
          }
          case 42: {
            Phone = input.ReadString();
            break;
          }
          // Tag 50 merges into any address already held, matching
          // MergeFrom(NodeRegistrationDealer). Two address occurrences in one stream combine
          // instead of the last one winning.
          case 50: {
            if (streetAddr_ == null) {
              streetAddr_ = new global::PRISALIN.Valvonia.Proto.StreetAddr();
            }
            input.ReadMessage(streetAddr_);
            break;
          }
          case 58: {
            Name = input.ReadString();
            break;
          }
          case 64: {
            // Any field received, even false or an empty string, goes through the setter and marks
            // that field present.
            AllowCommunication = input.ReadBool();
            break;
          }
          case 74: {
            AccountId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion


}

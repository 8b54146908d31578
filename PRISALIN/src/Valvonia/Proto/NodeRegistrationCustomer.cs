/*
 * Holds one customer record as a protocol buffer message in which every scalar field keeps a boxed
 * value beside its own one-member case enum, so an explicitly set empty string or false is told
 * apart from an unset field. Setters store the value and set the case, Clear methods reset both,
 * and getters fall back to "", false or Any while the case is None. Equality, hashing, sizing,
 * writing and both merge paths all branch on those cases, while the nested StreetAddr counts as
 * present whenever its reference is non-null. CalculateSize and WriteTo must agree field by field,
 * because the library sizes a message before writing it inside another.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class NodeRegistrationCustomer : pb::IMessage<NodeRegistrationCustomer>
{
  /// <summary>
  /// The factory gives the parser a fresh empty instance, which MergeFrom(CodedInputStream) then
  /// fills from the input.
  /// </summary>
  private static readonly pb::MessageParser<NodeRegistrationCustomer> _parser = new pb::MessageParser<NodeRegistrationCustomer>(() => new NodeRegistrationCustomer());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<NodeRegistrationCustomer> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the message up by its position in the shared file descriptor's message list, so the
    // index must stay aligned with that list or reflection and JSON formatting would describe a
    // different message.
    get { return ValvoNiaProtoReflection.Descriptor.MessageTypes[63]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NodeRegistrationCustomer() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NodeRegistrationCustomer(NodeRegistrationCustomer other) : this() {
    // The address is cloned so the copy owns its own nested message; strings, the bool and the
    // enum need no cloning because they are immutable or copied by value.
    StreetAddr = other.streetAddr_ != null ? other.StreetAddr.Clone() : null;
    // Each switch copies a field only when the source marks it present, so unset fields stay None
    // in the copy instead of becoming set to their defaults.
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

    switch (other.IndustryCase) {
      case IndustryOneofCase.Industry:
        Industry = other.Industry;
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NodeRegistrationCustomer Clone() {
    // Returns a deep copy through the copy constructor, so changing the clone's address leaves
    // this instance's address unchanged.
    return new NodeRegistrationCustomer(this);
  }

  /// <summary>
  /// Field numbers match the wire tags used below: a tag is the field number shifted left three
  /// bits plus the wire type, for example Email gives 4 &lt;&lt; 3 | 2 = 34 for a length-delimited
  /// string.
  /// </summary>
  public const int LastFieldNumber = 1;
  public const int FirstFieldNumber = 2;
  public const int CompanyFieldNumber = 3;
  public const int EmailFieldNumber = 4;
  public const int PhoneFieldNumber = 5;
  public const int StreetAddrFieldNumber = 6;
  /// <summary>
  /// The only field without a case enum; null means absent, so its presence follows the reference
  /// alone.
  /// </summary>
  private StreetAddr streetAddr_;
  public const int IndustryFieldNumber = 7;
  public const int NameFieldNumber = 8;
  public const int AllowCommunicationFieldNumber = 9;
  public const int AccountIdFieldNumber = 10;

  /// <summary>
  /// Holds the string only while lastCase_ is Last; the same value-plus-case pairing repeats for
  /// every field below except StreetAddr.
  /// </summary>
  private object last_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Last {
    get { return lastCase_ == LastOneofCase.Last ? (string) last_ : ""; }
    set {
      // Null throws here, so ClearLast is the way to unset the field; assigning "" still marks it
      // present, so it will be written, hashed and compared as set.
      last_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      lastCase_ = LastOneofCase.Last;
    }
  }

  /// <summary>Gets which oneof field is set for Last</summary>
  public enum LastOneofCase {
    None = 0,
    Last = 1,
  }
  /// <summary>
  /// Starts as None, so a new message has Last absent; every other case field below starts the same
  /// way.
  /// </summary>
  private LastOneofCase lastCase_ = LastOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LastOneofCase LastCase {
    get { return lastCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearLast() {
    // Both halves reset together, so the getter falls back to "" and WriteTo and CalculateSize
    // skip the field.
    lastCase_ = LastOneofCase.None;
    last_ = null;
  }

  private object first_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string First {
    get { return firstCase_ == FirstOneofCase.First ? (string) first_ : ""; }
    set {
      first_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      firstCase_ = FirstOneofCase.First;
    }
  }

  /// <summary>Gets which oneof field is set for First</summary>
  public enum FirstOneofCase {
    None = 0,
    First = 2,
  }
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

  private object company_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Company {
    get { return companyCase_ == CompanyOneofCase.Company ? (string) company_ : ""; }
    set {
      company_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      companyCase_ = CompanyOneofCase.Company;
    }
  }

  /// <summary>Gets which oneof field is set for Company</summary>
  public enum CompanyOneofCase {
    None = 0,
    Company = 3,
  }
  private CompanyOneofCase companyCase_ = CompanyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CompanyOneofCase CompanyCase {
    get { return companyCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCompany() {
    companyCase_ = CompanyOneofCase.None;
    company_ = null;
  }

  private object email_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Email {
    get { return emailCase_ == EmailOneofCase.Email ? (string) email_ : ""; }
    set {
      email_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      emailCase_ = EmailOneofCase.Email;
    }
  }

  /// <summary>Gets which oneof field is set for Email</summary>
  public enum EmailOneofCase {
    None = 0,
    Email = 4,
  }
  private EmailOneofCase emailCase_ = EmailOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public EmailOneofCase EmailCase {
    get { return emailCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearEmail() {
    emailCase_ = EmailOneofCase.None;
    email_ = null;
  }

  private object phone_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Phone {
    get { return phoneCase_ == PhoneOneofCase.Phone ? (string) phone_ : ""; }
    set {
      phone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      phoneCase_ = PhoneOneofCase.Phone;
    }
  }

  /// <summary>Gets which oneof field is set for Phone</summary>
  public enum PhoneOneofCase {
    None = 0,
    Phone = 5,
  }
  private PhoneOneofCase phoneCase_ = PhoneOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PhoneOneofCase PhoneCase {
    get { return phoneCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearPhone() {
    phoneCase_ = PhoneOneofCase.None;
    phone_ = null;
  }


  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public StreetAddr StreetAddr {
    get { return streetAddr_; }
    // Null is accepted and simply makes the address absent; no copy is taken, so the caller and
    // this message share the nested object.
    set {
      streetAddr_ = value;
    }
  }

  private object industry_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NodeRegistrationIndustry Industry {
    // An unset field reads as Any without changing its case, so reading the property never marks
    // it present.
    get { return industryCase_ == IndustryOneofCase.Industry ? (NodeRegistrationIndustry) industry_ : NodeRegistrationIndustry.Any; }
    set {
      // The enum is boxed; there is no null check because an enum value cannot be null.
      industry_ = value;
      industryCase_ = IndustryOneofCase.Industry;
    }
  }

  /// <summary>Gets which oneof field is set for Industry</summary>
  public enum IndustryOneofCase {
    None = 0,
    Industry = 7,
  }
  private IndustryOneofCase industryCase_ = IndustryOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public IndustryOneofCase IndustryCase {
    get { return industryCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearIndustry() {
    industryCase_ = IndustryOneofCase.None;
    industry_ = null;
  }

  private object name_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Name {
    get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      nameCase_ = NameOneofCase.Name;
    }
  }

  /// <summary>Gets which oneof field is set for Name</summary>
  public enum NameOneofCase {
    None = 0,
    Name = 8,
  }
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

  private object allowCommunication_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool AllowCommunication {
    // An unset field reads as false, which this getter cannot tell apart from an explicit false;
    // AllowCommunicationCase tells them apart.
    get { return allowCommunicationCase_ == AllowCommunicationOneofCase.AllowCommunication ? (bool) allowCommunication_ : false; }
    set {
      allowCommunication_ = value;
      allowCommunicationCase_ = AllowCommunicationOneofCase.AllowCommunication;
    }
  }

  /// <summary>Gets which oneof field is set for AllowCommunication</summary>
  public enum AllowCommunicationOneofCase {
    None = 0,
    AllowCommunication = 9,
  }
  private AllowCommunicationOneofCase allowCommunicationCase_ = AllowCommunicationOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AllowCommunicationOneofCase AllowCommunicationCase {
    get { return allowCommunicationCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearAllowCommunication() {
    allowCommunicationCase_ = AllowCommunicationOneofCase.None;
    // Setting the box to null is harmless because the getter checks the case before unboxing.
    allowCommunication_ = null;
  }

  private object accountId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string AccountId {
    get { return accountIdCase_ == AccountIdOneofCase.AccountId ? (string) accountId_ : ""; }
    set {
      accountId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      accountIdCase_ = AccountIdOneofCase.AccountId;
    }
  }

  /// <summary>Gets which oneof field is set for AccountId</summary>
  public enum AccountIdOneofCase {
    None = 0,
    AccountId = 10,
  }
  private AccountIdOneofCase accountIdCase_ = AccountIdOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public AccountIdOneofCase AccountIdCase {
    get { return accountIdCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearAccountId() {
    accountIdCase_ = AccountIdOneofCase.None;
    accountId_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // An object of another type becomes null through the as cast and so compares unequal.
    return Equals(other as NodeRegistrationCustomer);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(NodeRegistrationCustomer other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getters, so an unset field and one set to its default match
    // here; the case checks further down separate them, e.g. Last unset versus Last = "" passes
    // this line but fails at the LastCase comparison.
    if (Last != other.Last) return false;
    if (First != other.First) return false;
    if (Company != other.Company) return false;
    if (Email != other.Email) return false;
    if (Phone != other.Phone) return false;
    // object.Equals copes with one or both addresses being null and otherwise uses StreetAddr's
    // own Equals.
    if (!object.Equals(StreetAddr, other.StreetAddr)) return false;
    if (Industry != other.Industry) return false;
    if (Name != other.Name) return false;
    if (AllowCommunication != other.AllowCommunication) return false;
    if (AccountId != other.AccountId) return false;
    if (LastCase != other.LastCase) return false;
    if (FirstCase != other.FirstCase) return false;
    if (CompanyCase != other.CompanyCase) return false;
    if (EmailCase != other.EmailCase) return false;
    if (PhoneCase != other.PhoneCase) return false;
    if (IndustryCase != other.IndustryCase) return false;
    if (NameCase != other.NameCase) return false;
    if (AllowCommunicationCase != other.AllowCommunicationCase) return false;
    if (AccountIdCase != other.AccountIdCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Only present fields feed the hash, and then each case value is folded in by XOR, so presence
    // alone changes the result; with only Last set to "a" the hash is 1 ^ "a".GetHashCode() ^ 1,
    // since every other case contributes 0.
    int hash = 1;
    if (lastCase_ == LastOneofCase.Last) hash ^= Last.GetHashCode();
    if (firstCase_ == FirstOneofCase.First) hash ^= First.GetHashCode();
    if (companyCase_ == CompanyOneofCase.Company) hash ^= Company.GetHashCode();
    if (emailCase_ == EmailOneofCase.Email) hash ^= Email.GetHashCode();
    if (phoneCase_ == PhoneOneofCase.Phone) hash ^= Phone.GetHashCode();
    if (streetAddr_ != null) hash ^= StreetAddr.GetHashCode();
    if (industryCase_ == IndustryOneofCase.Industry) hash ^= Industry.GetHashCode();
    if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
    if (allowCommunicationCase_ == AllowCommunicationOneofCase.AllowCommunication) hash ^= AllowCommunication.GetHashCode();
    if (accountIdCase_ == AccountIdOneofCase.AccountId) hash ^= AccountId.GetHashCode();
    hash ^= (int) lastCase_;
    hash ^= (int) firstCase_;
    hash ^= (int) companyCase_;
    hash ^= (int) emailCase_;
    hash ^= (int) phoneCase_;
    hash ^= (int) industryCase_;
    hash ^= (int) nameCase_;
    hash ^= (int) allowCommunicationCase_;
    hash ^= (int) accountIdCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Produces JSON text meant for debugging, not the binary form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields are written in ascending field number and only when present; Last uses tag 10,
    // meaning field 1 with wire type 2, followed by the length-prefixed UTF-8 string.
    if (lastCase_ == LastOneofCase.Last) {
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
    if (streetAddr_ != null) {
      // Tag 50 is field 6, length-delimited, and WriteMessage writes the nested message's size
      // ahead of its bytes.
      output.WriteRawTag(50);
      output.WriteMessage(StreetAddr);
    }
    if (industryCase_ == IndustryOneofCase.Industry) {
      // Tag 56 is field 7 with wire type 0, so the enum goes out as a varint of its integer value.
      output.WriteRawTag(56);
      output.WriteEnum((int) Industry);
    }
    if (nameCase_ == NameOneofCase.Name) {
      output.WriteRawTag(66);
      output.WriteString(Name);
    }
    if (allowCommunicationCase_ == AllowCommunicationOneofCase.AllowCommunication) {
      // Tag 72 is field 9 as a varint, and a bool always takes one byte.
      output.WriteRawTag(72);
      output.WriteBool(AllowCommunication);
    }
    if (accountIdCase_ == AccountIdOneofCase.AccountId) {
      output.WriteRawTag(82);
      output.WriteString(AccountId);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Every tag fits in one byte because all field numbers are at most 15, hence the leading 1 in
    // each term; each check must mirror the matching one in WriteTo, or an enclosing message's
    // size prefix would not match the bytes written.
    int size = 0;
    if (lastCase_ == LastOneofCase.Last) {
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
    if (industryCase_ == IndustryOneofCase.Industry) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Industry);
    }
    if (nameCase_ == NameOneofCase.Name) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (allowCommunicationCase_ == AllowCommunicationOneofCase.AllowCommunication) {
      // One tag byte plus one byte for the bool, whether true or false.
      size += 1 + 1;
    }
    if (accountIdCase_ == AccountIdOneofCase.AccountId) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountId);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(NodeRegistrationCustomer other) {
    // A null source is ignored and no exception is raised.
    if (other == null) {
      return;
    }
    // The address is merged field by field into any existing one instead of replacing it, so
    // fields set only in the target survive; an empty StreetAddr is created first when the target
    // has none.
    if (other.streetAddr_ != null) {
      if (streetAddr_ == null) {
        streetAddr_ = new global::PRISALIN.Valvonia.Proto.StreetAddr();
      }
      StreetAddr.MergeFrom(other.StreetAddr);
    }
    // Each field present in the source overwrites the target, and absent ones leave the target
    // untouched, so merging can never clear a field.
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

    switch (other.IndustryCase) {
      case IndustryOneofCase.Industry:
        Industry = other.Industry;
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears twice
    // is read twice, and the later string or scalar wins.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags are skipped and not kept, so writing the message again drops them;
          // this includes known field numbers sent with an unexpected wire type.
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
        case 50: {
          // Repeated occurrences of field 6 merge into the same address object rather than
          // replacing it.
          if (streetAddr_ == null) {
            streetAddr_ = new global::PRISALIN.Valvonia.Proto.StreetAddr();
          }
          input.ReadMessage(streetAddr_);
          break;
        }
        case 56: {
          // The raw integer is stored without checking it against the declared enum members, so a
          // number with no named member still survives a read followed by a write.
          industry_ = input.ReadEnum();
          industryCase_ = IndustryOneofCase.Industry;
          break;
        }
        case 66: {
          Name = input.ReadString();
          break;
        }
        case 72: {
          AllowCommunication = input.ReadBool();
          break;
        }
        case 82: {
          AccountId = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code

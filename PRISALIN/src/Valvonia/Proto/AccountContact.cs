/*
 * Holds a contact record with five optional text fields (name, last, first, email, phone) and an
 * optional nested street address, and converts it to and from the Protocol Buffers binary format.
 * Each text field is its own one-member oneof, so the object tracks whether a value was set, not
 * just what the value is. A value set to the empty string therefore still counts as present: it is
 * written, compared and hashed differently from an unset field. WriteTo, CalculateSize and the
 * stream-reading MergeFrom must use the same tags in the same order of checks. They also share
 * each field's case flag, which the setters and Clear methods keep in step with the stored object.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class AccountContact : pb::IMessage<AccountContact> {
    /// <summary>
    /// Shared parser used by the static Parser property; it builds an empty AccountContact and then
    /// fills it by reading from a stream.
    /// </summary>
    private static readonly pb::MessageParser<AccountContact> _parser = new pb::MessageParser<AccountContact>(() => new AccountContact());

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      // Returns the empty string rather than null when the field is unset, so callers cannot tell
      // unset from empty here; use NameCase for that.
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        // The value is checked for null before the case flag changes, so a rejected null leaves
        // both the stored value and NameCase as they were.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Gets which field has a value set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      // Resets the flag and drops the stored reference together, so the getter falls back to the
      // empty string and WriteTo skips the field.
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }

    /// <summary>Field number for the "last" field.</summary>
    public const int LastFieldNumber = 2;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Last {
      get { return lastCase_ == LastOneofCase.Last ? (string) last_ : ""; }
      set {
        last_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        lastCase_ = LastOneofCase.Last;
      }
    }

    /// <summary>Gets which field has a value set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LastOneofCase LastCase {
      get { return lastCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLast() {
      lastCase_ = LastOneofCase.None;
      last_ = null;
    }

    /// <summary>Field number for the "first" field.</summary>
    public const int FirstFieldNumber = 3;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string First {
      get { return firstCase_ == FirstOneofCase.First ? (string) first_ : ""; }
      set {
        first_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        firstCase_ = FirstOneofCase.First;
      }
    }

    /// <summary>Gets which field has a value set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FirstOneofCase FirstCase {
      get { return firstCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFirst() {
      firstCase_ = FirstOneofCase.None;
      first_ = null;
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

    /// <summary>Gets which field has a value set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmailOneofCase EmailCase {
      get { return emailCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEmail() {
      emailCase_ = EmailOneofCase.None;
      email_ = null;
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

    /// <summary>Gets which field has a value set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PhoneOneofCase PhoneCase {
      get { return phoneCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPhone() {
      phoneCase_ = PhoneOneofCase.None;
      phone_ = null;
    }

    /// <summary>Field number for the "street_addr" field.</summary>
    public const int StreetAddrFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StreetAddr StreetAddr {
      // Unlike the text fields, presence here is just a non-null reference. The setter accepts
      // null, which marks the address as absent for writing, sizing and hashing.
      get { return streetAddr_; }
      set {
        streetAddr_ = value;
      }
    }

    private StreetAddr streetAddr_;
    /// <summary>
    /// Stored as object and cast to string in the getter; it holds a meaningful value only while
    /// nameCase_ is Name.
    /// </summary>
    private object name_;
    /// <summary>Enum of possible cases for the "name" oneof.</summary>
    public enum NameOneofCase {
      /// <summary>
      /// The non-None member of each case enum equals the field number, so Name is 1, Last is 2 and
      /// so on up to Phone at 5.
      /// </summary>
      None = 0,
      Name = 1,
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;
    private object last_;
    /// <summary>Enum of possible cases for the "last" oneof.</summary>
    public enum LastOneofCase {
      None = 0,
      Last = 2,
    }
    private LastOneofCase lastCase_ = LastOneofCase.None;
    private object first_;
    /// <summary>Enum of possible cases for the "first" oneof.</summary>
    public enum FirstOneofCase {
      None = 0,
      First = 3,
    }
    private FirstOneofCase firstCase_ = FirstOneofCase.None;
    private object email_;
    /// <summary>Enum of possible cases for the "email" oneof.</summary>
    public enum EmailOneofCase {
      None = 0,
      Email = 4,
    }
    private EmailOneofCase emailCase_ = EmailOneofCase.None;
    private object phone_;
    /// <summary>Enum of possible cases for the "phone" oneof.</summary>
    public enum PhoneOneofCase {
      None = 0,
      Phone = 5,
    }
    private PhoneOneofCase phoneCase_ = PhoneOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountContact> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the reflection class's message list, so
      // it depends on the order of messages there.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[48]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountContact() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountContact(AccountContact other) : this() {
      // The address is copied by calling its Clone, so editing the copy's address leaves the
      // source alone. The strings are copied by reference, which is harmless because strings are
      // immutable.
      streetAddr_ = other.streetAddr_ != null ? other.streetAddr_.Clone() : null;
      // Copies only fields that are set on the source, so unset fields stay at None in the new
      // object.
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

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountContact Clone() {
      // Builds an independent copy through the copy constructor, including a separate nested
      // address.
      return new AccountContact(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AccountContact);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountContact other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Because the getters return the empty string for unset fields, the value checks alone would
      // treat unset and empty as equal. The case checks that follow tell those two states apart.
      if (Name != other.Name) return false;
      if (Last != other.Last) return false;
      if (First != other.First) return false;
      if (Email != other.Email) return false;
      if (Phone != other.Phone) return false;
      // object.Equals treats two null addresses as equal and a null against a non-null address as
      // unequal.
      if (!object.Equals(StreetAddr, other.StreetAddr)) return false;
      if (NameCase != other.NameCase) return false;
      if (LastCase != other.LastCase) return false;
      if (FirstCase != other.FirstCase) return false;
      if (EmailCase != other.EmailCase) return false;
      if (PhoneCase != other.PhoneCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields that are present contribute their string hash, matching the presence rules
      // used by Equals.
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (lastCase_ == LastOneofCase.Last) hash ^= Last.GetHashCode();
      if (firstCase_ == FirstOneofCase.First) hash ^= First.GetHashCode();
      if (emailCase_ == EmailOneofCase.Email) hash ^= Email.GetHashCode();
      if (phoneCase_ == PhoneOneofCase.Phone) hash ^= Phone.GetHashCode();
      if (streetAddr_ != null) hash ^= StreetAddr.GetHashCode();
      // Folds in each case value (1 to 5 when set, 0 when not). An empty-but-set Name therefore
      // still changes the hash from its unset value, since "".GetHashCode() alone may not.
      hash ^= (int) nameCase_;
      hash ^= (int) lastCase_;
      hash ^= (int) firstCase_;
      hash ^= (int) emailCase_;
      hash ^= (int) phoneCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text meant for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (nameCase_ == NameOneofCase.Name) {
        // Tag 10 is (field 1 << 3) | 2, the length-delimited wire type. Likewise 18, 26, 34, 42
        // and 50 are fields 2 to 6, each one byte long because the field numbers are below 16.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (lastCase_ == LastOneofCase.Last) {
        output.WriteRawTag(18);
        output.WriteString(Last);
      }
      if (firstCase_ == FirstOneofCase.First) {
        output.WriteRawTag(26);
        output.WriteString(First);
      }
      if (emailCase_ == EmailOneofCase.Email) {
        output.WriteRawTag(34);
        output.WriteString(Email);
      }
      if (phoneCase_ == PhoneOneofCase.Phone) {
        output.WriteRawTag(42);
        output.WriteString(Phone);
      }
      // The address goes last, after the five text fields, and only when the reference is
      // non-null.
      if (streetAddr_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(StreetAddr);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (nameCase_ == NameOneofCase.Name) {
        // One byte for the tag plus the string's length prefix and UTF-8 bytes. For example, Name
        // "Ann" adds 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (lastCase_ == LastOneofCase.Last) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Last);
      }
      if (firstCase_ == FirstOneofCase.First) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(First);
      }
      if (emailCase_ == EmailOneofCase.Email) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Email);
      }
      if (phoneCase_ == PhoneOneofCase.Phone) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Phone);
      }
      if (streetAddr_ != null) {
        // ComputeMessageSize counts the nested message's length prefix plus its own CalculateSize
        // result.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StreetAddr);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountContact other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // The address is merged field by field into the existing one instead of being replaced. A
      // target with no address first gets a new empty one, which then takes the source's values.
      if (other.streetAddr_ != null) {
        if (streetAddr_ == null) {
          streetAddr_ = new global::PRISALIN.Valvonia.Proto.StreetAddr();
        }
        StreetAddr.MergeFrom(other.StreetAddr);
      }
      // Set fields on the source overwrite the target's values, while fields unset on the source
      // leave the target unchanged. So merging never clears anything.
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

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each field is read in
      // whatever order it appears.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and their data is not kept, so writing the object back
            // drops them.
            input.SkipLastField();
            break;
          case 10: {
            // If the same tag appears more than once, the last value read wins, as the setter
            // overwrites the earlier one.
            Name = input.ReadString();
            break;
          }
          case 18: {
            Last = input.ReadString();
            break;
          }
          case 26: {
            First = input.ReadString();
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
            // A repeated address tag merges into the address already built instead of starting
            // over, following the usual protobuf rule for embedded messages.
            if (streetAddr_ == null) {
              streetAddr_ = new global::PRISALIN.Valvonia.Proto.StreetAddr();
            }
            input.ReadMessage(streetAddr_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

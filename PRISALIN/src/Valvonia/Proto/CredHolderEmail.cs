/*
 * Holds one email record of a person with three independently optional fields: a numeric id, an
 * email type and the address text. Each field sits in its own single-member oneof, so a case enum
 * records whether it was set and a boxed object holds the value. That lets an explicit 0, Home or
 * empty string differ from absence. Copying, merging, equality, hashing, sizing and binary writing
 * all branch on those case enums, and the stream reader restores them from field tags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CredHolderEmail : pb::IMessage<CredHolderEmail> {
    /// <summary>
    /// Creates a fresh empty instance for each parse; the factory is shared by all callers through
    /// Parser.
    /// </summary>
    private static readonly pb::MessageParser<CredHolderEmail> _parser = new pb::MessageParser<CredHolderEmail>(() => new CredHolderEmail());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredHolderEmail> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by its position in the file-level descriptor's message list, so
      // that position has to match this type's place there.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[209]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderEmail() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderEmail(CredHolderEmail other) : this() {
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

      switch (other.EmailAddressCase) {
        case EmailAddressOneofCase.EmailAddress:
          EmailAddress = other.EmailAddress;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderEmail Clone() {
      return new CredHolderEmail(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Returns 0 when unset, so callers that need to tell an explicit 0 from absence must check
      // UnidCase.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredHolderEmailType Type {
      // Unset reads as Home, the same as a set Home; TypeCase tells them apart.
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.CredHolderEmailType) type_ : global::PRISALIN.Valvonia.Proto.CredHolderEmailType.Home; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    /// <summary>Field number for the "email_address" field.</summary>
    public const int EmailAddressFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EmailAddress {
      get { return emailAddressCase_ == EmailAddressOneofCase.EmailAddress ? (string) emailAddress_ : ""; }
      set {
        // Null is rejected by CheckNotNull, while an empty string is accepted and still marks the
        // field as set.
        emailAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        emailAddressCase_ = EmailAddressOneofCase.EmailAddress;
      }
    }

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

    /// <summary>
    /// Resets presence to None and drops the boxed value, after which the getter returns 0 and
    /// WriteTo skips field 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object type_;
    /// <summary>Enum of possible cases for the "type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      Type = 2,
    }
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    private object emailAddress_;
    /// <summary>Enum of possible cases for the "email_address" oneof.</summary>
    public enum EmailAddressOneofCase {
      None = 0,
      EmailAddress = 3,
    }
    private EmailAddressOneofCase emailAddressCase_ = EmailAddressOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmailAddressOneofCase EmailAddressCase {
      get { return emailAddressCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEmailAddress() {
      emailAddressCase_ = EmailAddressOneofCase.None;
      emailAddress_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredHolderEmail);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredHolderEmail other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }

      // Values are compared through the getters first, then the cases, so an explicit 0 and an
      // unset id compare unequal even though both read as 0.
      if (Unid != other.Unid) return false;
      if (Type != other.Type) return false;
      if (EmailAddress != other.EmailAddress) return false;
      if (UnidCase != other.UnidCase) return false;
      if (TypeCase != other.TypeCase) return false;
      if (EmailAddressCase != other.EmailAddressCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs in the value of each set field and then every case number; for example, with only
      // Unid set to 5 the hash is 1^5=4, then 4^1=5.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (emailAddressCase_ == EmailAddressOneofCase.EmailAddress) hash ^= EmailAddress.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) typeCase_;
      hash ^= (int) emailAddressCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left by 3 plus the wire type: 8 is field 1 varint, 16
      // is field 2 varint and 26 is field 3 length-delimited. Only set fields are written, in
      // ascending field order.
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (emailAddressCase_ == EmailAddressOneofCase.EmailAddress) {
        output.WriteRawTag(26);
        output.WriteString(EmailAddress);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo byte for byte; each tag costs 1 byte because field numbers below 16 fit
      // a one-byte tag.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (emailAddressCase_ == EmailAddressOneofCase.EmailAddress) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmailAddress);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredHolderEmail other) {
      // A null source leaves this message unchanged; otherwise each field set in other overwrites
      // the same field here and unset fields are left alone.
      if (other == null) {
        return;
      }
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

      switch (other.EmailAddressCase) {
        case EmailAddressOneofCase.EmailAddress:
          EmailAddress = other.EmailAddress;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field repeated in the
      // stream ends with its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so writing the message back out drops them.
            input.SkipLastField();
            break;
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            // Stores the raw number read, bypassing the setter, so numbers without a named enum
            // member are kept as they arrived.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 26: {
            EmailAddress = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

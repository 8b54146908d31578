/*
 * Defines two protocol buffer messages: one holds a user name, a hex string of an encrypted
 * password, an optional expiry timestamp and a temporary-password flag, and the other holds a
 * single credential-presence enum. Each scalar field sits in its own one-member oneof, whose case
 * enum records whether it was set, so an unset value can be told apart from an empty string, false
 * or Absent. The nested expiry message has no case enum; a non-null reference marks it as present.
 * Data enters through setters, the copy constructor, MergeFrom from another instance or MergeFrom
 * over a CodedInputStream, and leaves through WriteTo, whose bytes CalculateSize must count field
 * for field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// Message with four optional fields; three scalars are tracked by oneof case enums and the
  /// nested expiry by its reference, and every read, write, compare and hash below checks that same
  /// presence first.
  /// </summary>
  public sealed class UserWithEncryptedPass : pb::IMessage<UserWithEncryptedPass>
  {
    /// <summary>
    /// Shared parser whose factory hands out a fresh empty instance for each parse, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<UserWithEncryptedPass> _parser = new pb::MessageParser<UserWithEncryptedPass>(() => new UserWithEncryptedPass());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UserWithEncryptedPass> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the type up by its position in the reflection list, so the index must stay in step
      // with the order of messages there.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[137]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserWithEncryptedPass() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserWithEncryptedPass(UserWithEncryptedPass other) : this() {
      // The nested expiry is deep-copied through its own Clone, so changing the copy's expiry
      // leaves the source alone; strings are immutable and can be shared.
      PasswordExpires = other.passwordExpires_ != null ? other.PasswordExpires.Clone() : null;
      // Each switch copies a value only when the source has it set, so an unset field stays unset
      // in the copy with its case still None.
      switch (other.UsernameCase) {
        case UsernameOneofCase.Username:
          Username = other.Username;
          break;
      }

      switch (other.EncryptedPasswordHexCase) {
        case EncryptedPasswordHexOneofCase.EncryptedPasswordHex:
          EncryptedPasswordHex = other.EncryptedPasswordHex;
          break;
      }

      switch (other.PasswordIsTemporaryCase) {
        case PasswordIsTemporaryOneofCase.PasswordIsTemporary:
          PasswordIsTemporary = other.PasswordIsTemporary;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserWithEncryptedPass Clone() {
      return new UserWithEncryptedPass(this);
    }

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      // Returns the empty string when the case is not Username, so callers must read UsernameCase
      // to tell "never set" from an explicit empty name.
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        // Null is rejected with an exception rather than treated as unset; ClearUsername is the
        // way to remove the value.
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>Field number for the "encrypted_password_hex" field.</summary>
    public const int EncryptedPasswordHexFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EncryptedPasswordHex {
      get { return encryptedPasswordHexCase_ == EncryptedPasswordHexOneofCase.EncryptedPasswordHex ? (string) encryptedPasswordHex_ : ""; }
      set {
        encryptedPasswordHex_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        encryptedPasswordHexCase_ = EncryptedPasswordHexOneofCase.EncryptedPasswordHex;
      }
    }

    /// <summary>Field number for the "password_expires" field.</summary>
    public const int PasswordExpiresFieldNumber = 3;
    /// <summary>
    /// Presence of this field is the reference itself: null means absent, and both WriteTo and
    /// MergeFrom test for null rather than a case enum.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData passwordExpires_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData PasswordExpires {
      get { return passwordExpires_; }
      set {
        passwordExpires_ = value;
      }
    }

    /// <summary>Field number for the "password_is_temporary" field.</summary>
    public const int PasswordIsTemporaryFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PasswordIsTemporary {
      // The flag is held boxed in an object field, so the cast unboxes it; an unset flag reads as
      // false, which looks the same as an explicit false.
      get { return passwordIsTemporaryCase_ == PasswordIsTemporaryOneofCase.PasswordIsTemporary ? (bool) passwordIsTemporary_ : false; }
      set {
        passwordIsTemporary_ = value;
        passwordIsTemporaryCase_ = PasswordIsTemporaryOneofCase.PasswordIsTemporary;
      }
    }

    /// <summary>
    /// Typed as object because it backs a oneof; it is only meaningful while usernameCase_ says the
    /// field is set.
    /// </summary>
    private object username_;
    /// <summary>Enum of possible cases for the "username" oneof.</summary>
    public enum UsernameOneofCase {
      None = 0,
      Username = 1,
    }
    private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsernameOneofCase UsernameCase {
      get { return usernameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsername() {
      // Resetting the case is what makes the getter return the empty string again and drops the
      // field from WriteTo and CalculateSize.
      usernameCase_ = UsernameOneofCase.None;
      username_ = null;
    }

    private object encryptedPasswordHex_;
    /// <summary>Enum of possible cases for the "encrypted_password_hex" oneof.</summary>
    public enum EncryptedPasswordHexOneofCase {
      None = 0,
      EncryptedPasswordHex = 2,
    }
    private EncryptedPasswordHexOneofCase encryptedPasswordHexCase_ = EncryptedPasswordHexOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptedPasswordHexOneofCase EncryptedPasswordHexCase {
      get { return encryptedPasswordHexCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptedPasswordHex() {
      // After this the getter yields the empty string and the field is no longer serialized or
      // hashed.
      encryptedPasswordHexCase_ = EncryptedPasswordHexOneofCase.None;
      encryptedPasswordHex_ = null;
    }

    private object passwordIsTemporary_;
    /// <summary>Enum of possible cases for the "password_is_temporary" oneof.</summary>
    public enum PasswordIsTemporaryOneofCase {
      None = 0,
      PasswordIsTemporary = 4,
    }
    private PasswordIsTemporaryOneofCase passwordIsTemporaryCase_ = PasswordIsTemporaryOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordIsTemporaryOneofCase PasswordIsTemporaryCase {
      get { return passwordIsTemporaryCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPasswordIsTemporary() {
      passwordIsTemporaryCase_ = PasswordIsTemporaryOneofCase.None;
      // Afterwards PasswordIsTemporary reads false and PasswordIsTemporaryCase reads None, so the
      // flag is left out of the wire form.
      passwordIsTemporary_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UserWithEncryptedPass);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UserWithEncryptedPass other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters and the cases separately, so a message whose name
      // was set to the empty string differs from one whose name was never set: the values match
      // but the cases do not.
      if (Username != other.Username) return false;
      if (EncryptedPasswordHex != other.EncryptedPasswordHex) return false;
      // object.Equals treats two null expiries as equal and otherwise defers to the nested
      // message's own Equals.
      if (!object.Equals(PasswordExpires, other.PasswordExpires)) return false;
      if (PasswordIsTemporary != other.PasswordIsTemporary) return false;
      if (UsernameCase != other.UsernameCase) return false;
      if (EncryptedPasswordHexCase != other.EncryptedPasswordHexCase) return false;
      if (PasswordIsTemporaryCase != other.PasswordIsTemporaryCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields feed the hash, which keeps it consistent with Equals: unset fields add
      // nothing.
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (encryptedPasswordHexCase_ == EncryptedPasswordHexOneofCase.EncryptedPasswordHex) hash ^= EncryptedPasswordHex.GetHashCode();
      if (passwordExpires_ != null) hash ^= PasswordExpires.GetHashCode();
      if (passwordIsTemporaryCase_ == PasswordIsTemporaryOneofCase.PasswordIsTemporary) hash ^= PasswordIsTemporary.GetHashCode();
      // The case numbers are folded in as well, e.g. with only the name set the hash is 1 XOR the
      // name's hash XOR 1, while a name set to the empty string and a missing name still hash
      // differently because of this term.
      hash ^= (int) usernameCase_;
      hash ^= (int) encryptedPasswordHexCase_;
      hash ^= (int) passwordIsTemporaryCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order; tag 10 is field 1 shifted left three bits combined
      // with wire type 2 for length-delimited data.
      if (usernameCase_ == UsernameOneofCase.Username) {
        output.WriteRawTag(10);
        output.WriteString(Username);
      }
      if (encryptedPasswordHexCase_ == EncryptedPasswordHexOneofCase.EncryptedPasswordHex) {
        output.WriteRawTag(18);
        output.WriteString(EncryptedPasswordHex);
      }
      if (passwordExpires_ != null) {
        // Tag 26 is field 3 as a length-delimited nested message, written with its length prefix
        // ahead of its bytes.
        output.WriteRawTag(26);
        output.WriteMessage(PasswordExpires);
      }
      if (passwordIsTemporaryCase_ == PasswordIsTemporaryOneofCase.PasswordIsTemporary) {
        // Tag 32 is field 4 with wire type 0, a varint, which carries the boolean as a single
        // byte.
        output.WriteRawTag(32);
        output.WriteBool(PasswordIsTemporary);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (usernameCase_ == UsernameOneofCase.Username) {
        // One byte for the tag plus a length prefix and the UTF-8 bytes, e.g. the name "bob" costs
        // 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (encryptedPasswordHexCase_ == EncryptedPasswordHexOneofCase.EncryptedPasswordHex) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EncryptedPasswordHex);
      }
      if (passwordExpires_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PasswordExpires);
      }
      if (passwordIsTemporaryCase_ == PasswordIsTemporaryOneofCase.PasswordIsTemporary) {
        // A boolean always takes one tag byte and one value byte, two bytes in total.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UserWithEncryptedPass other) {
      if (other == null) {
        return;
      }
      // The expiry is merged field by field into any existing instance instead of being replaced,
      // and an empty one is created first when this message had none.
      if (other.passwordExpires_ != null) {
        if (passwordExpires_ == null) {
          PasswordExpires = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        PasswordExpires.MergeFrom(other.PasswordExpires);
      }
      // Scalars set in the source overwrite this message's values; fields unset in the source
      // leave the current ones untouched.
      switch (other.UsernameCase) {
        case UsernameOneofCase.Username:
          Username = other.Username;
          break;
      }

      switch (other.EncryptedPasswordHexCase) {
        case EncryptedPasswordHexOneofCase.EncryptedPasswordHex:
          EncryptedPasswordHex = other.EncryptedPasswordHex;
          break;
      }

      switch (other.PasswordIsTemporaryCase) {
        case PasswordIsTemporaryOneofCase.PasswordIsTemporary:
          PasswordIsTemporary = other.PasswordIsTemporary;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 when the input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below are skipped and discarded, since this class keeps no store of
            // unknown fields, so they are lost on a read and rewrite.
            input.SkipLastField();
            break;
          case 10: {
            Username = input.ReadString();
            break;
          }
          case 18: {
            EncryptedPasswordHex = input.ReadString();
            break;
          }
          case 26: {
            // Reusing an existing instance means repeated occurrences of field 3 in the input are
            // merged together rather than the last one winning.
            if (passwordExpires_ == null) {
              PasswordExpires = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(PasswordExpires);
            break;
          }
          case 32: {
            PasswordIsTemporary = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with one optional enum field recording whether a credential component is present; its
  /// presence follows the same oneof case pattern as the class above.
  /// </summary>
  public sealed class UserWithEncryptedPassTemplate : pb::IMessage<UserWithEncryptedPassTemplate>
  {
    private static readonly pb::MessageParser<UserWithEncryptedPassTemplate> _parser = new pb::MessageParser<UserWithEncryptedPassTemplate>(() => new UserWithEncryptedPassTemplate());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UserWithEncryptedPassTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the entry just after UserWithEncryptedPass in the same reflection list, so both
      // indexes depend on the list order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[138]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserWithEncryptedPassTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserWithEncryptedPassTemplate(UserWithEncryptedPassTemplate other) : this() {
      switch (other.CredComponentPresenceCase) {
        case CredComponentPresenceOneofCase.CredComponentPresence:
          CredComponentPresence = other.CredComponentPresence;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserWithEncryptedPassTemplate Clone() {
      return new UserWithEncryptedPassTemplate(this);
    }

    /// <summary>Field number for the "cred_component_presence" field.</summary>
    public const int CredComponentPresenceFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredComponentPresence CredComponentPresence {
      // When unset the getter falls back to Absent, the same value an explicit Absent returns, so
      // CredComponentPresenceCase is the only way to tell them apart.
      get { return credComponentPresenceCase_ == CredComponentPresenceOneofCase.CredComponentPresence ? (global::PRISALIN.Valvonia.Proto.CredComponentPresence) credComponentPresence_ : global::PRISALIN.Valvonia.Proto.CredComponentPresence.Absent; }
      set {
        credComponentPresence_ = value;
        credComponentPresenceCase_ = CredComponentPresenceOneofCase.CredComponentPresence;
      }
    }

    private object credComponentPresence_;
    /// <summary>Enum of possible cases for the "cred_component_presence" oneof.</summary>
    public enum CredComponentPresenceOneofCase {
      None = 0,
      CredComponentPresence = 1,
    }
    private CredComponentPresenceOneofCase credComponentPresenceCase_ = CredComponentPresenceOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredComponentPresenceOneofCase CredComponentPresenceCase {
      get { return credComponentPresenceCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredComponentPresence() {
      credComponentPresenceCase_ = CredComponentPresenceOneofCase.None;
      credComponentPresence_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UserWithEncryptedPassTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UserWithEncryptedPassTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing the case too means an explicit Absent and an unset field are unequal even though
      // both read as Absent.
      if (CredComponentPresence != other.CredComponentPresence) return false;
      if (CredComponentPresenceCase != other.CredComponentPresenceCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The enum value enters the hash only when set, and the case number is folded in afterwards,
      // matching what Equals compares.
      if (credComponentPresenceCase_ == CredComponentPresenceOneofCase.CredComponentPresence) hash ^= CredComponentPresence.GetHashCode();
      hash ^= (int) credComponentPresenceCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (credComponentPresenceCase_ == CredComponentPresenceOneofCase.CredComponentPresence) {
        // Tag 8 is field 1 with wire type 0; the enum is written as its underlying integer.
        output.WriteRawTag(8);
        output.WriteEnum((int) CredComponentPresence);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (credComponentPresenceCase_ == CredComponentPresenceOneofCase.CredComponentPresence) {
        // ComputeEnumSize gives the varint length of the integer, e.g. small non-negative values
        // fit in a single byte, giving 2 bytes with the tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CredComponentPresence);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UserWithEncryptedPassTemplate other) {
      if (other == null) {
        return;
      }
      switch (other.CredComponentPresenceCase) {
        case CredComponentPresenceOneofCase.CredComponentPresence:
          CredComponentPresence = other.CredComponentPresence;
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
            // The setter is bypassed and the raw integer read from the input is stored directly,
            // so numbers with no named enum member are kept as read rather than rejected.
            credComponentPresence_ = input.ReadEnum();
            credComponentPresenceCase_ = CredComponentPresenceOneofCase.CredComponentPresence;
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

/*
 * Holds a request with a device template type, a name, an account reference and an integer key
 * reference, and moves it to and from the protobuf binary wire format. Each of the three scalar
 * fields sits in its own one-member oneof, so a boxed object plus a case enum record whether it
 * was set, while the account counts as set when non-null. Readers fill an instance through
 * MergeFrom(CodedInputStream), and writers call CalculateSize and WriteTo, which branch on the
 * same presence checks so the computed size matches the bytes written. Clone, Equals and
 * GetHashCode also take those presence cases into account.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using System;
using System.Diagnostics;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace PRISALIN.Valvonia.Proto {
  public sealed class AddDevClaimAction : pb::IMessage<AddDevClaimAction> {
    /// <summary>
    /// Shared parser whose factory builds an empty instance for MergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<AddDevClaimAction> _parser = new pb::MessageParser<AddDevClaimAction>(() => new AddDevClaimAction());
    /// <summary>
    /// Null means the account is absent; it is never replaced by an empty default on read.
    /// </summary>
    private EvtAccountRef account_;
    /// <summary>
    /// Boxed storage for the oneof value; the getter only casts it when the matching case field
    /// says it was set, so a stale value here is ignored.
    /// </summary>
    private object devCreationTemplateType_;
    /// <summary>Field number for the "devCreationTemplateType" field.</summary>
    public const int DevCreationTemplateTypeFieldNumber = 1;
    private object name_;
    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>Field number for the "account" field.</summary>
    public const int AccountFieldNumber = 3;
    private object encryptionKeyRefUnid_;
    /// <summary>Field number for the "encryptionKeyRefUnid" field.</summary>
    public const int EncryptionKeyRefUnidFieldNumber = 4;
    /// <summary>
    /// Each case field starts at None, so a fresh message reports every scalar as unset and writes
    /// nothing for it.
    /// </summary>
    private DevCreationTemplateTypeOneofCase devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.None;
    private NameOneofCase nameCase_ = NameOneofCase.None;
    private EncryptionKeyRefUnidOneofCase encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AddDevClaimAction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index picks this message's entry from the descriptor list of the reflection class,
      // which reflection and JSON formatting rely on.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[297]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddDevClaimAction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddDevClaimAction(AddDevClaimAction other) : this() {
      // The account is cloned rather than shared, so editing the copy's account leaves the source
      // untouched.
      account_ = other.account_ != null ? other.account_.Clone() : null;
      // Values are copied through the setters only when the source case is set, so the copy ends
      // up with the same presence cases as the source.
      switch (other.DevCreationTemplateTypeCase) {
        case DevCreationTemplateTypeOneofCase.DevCreationTemplateType:
          DevCreationTemplateType = other.DevCreationTemplateType;
          break;
      }
      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }
      switch (other.EncryptionKeyRefUnidCase) {
        case EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid:
          EncryptionKeyRefUnid = other.EncryptionKeyRefUnid;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddDevClaimAction Clone() {
      return new AddDevClaimAction(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevCreationTemplateType DevCreationTemplateType {
      // When unset, this returns a fixed enum member rather than throwing, so callers must check
      // DevCreationTemplateTypeCase to tell unset from explicitly set to that member.
      get { return devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType ? (DevCreationTemplateType) devCreationTemplateType_ : global::PRISALIN.Valvonia.Proto.DevCreationTemplateType.IoControllerMercuryMr52; }
      set {
        devCreationTemplateType_ = value;
        devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        // Null is rejected with an ArgumentNullException; use ClearName to make the name absent
        // instead.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtAccountRef Account {
      get { return account_; }
      set {
        // Assigning null here removes the account from the output, as WriteTo and CalculateSize
        // skip a null account.
        account_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EncryptionKeyRefUnid {
      // Unset reads as 0, the same as an explicit 0, so only EncryptionKeyRefUnidCase tells them
      // apart.
      get { return encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid ? (int) encryptionKeyRefUnid_ : 0; }
      set {
        encryptionKeyRefUnid_ = value;
        encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevCreationTemplateTypeOneofCase DevCreationTemplateTypeCase {
      get { return devCreationTemplateTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevCreationTemplateType() {
      // Resetting the case alone would already hide the value; nulling the box also drops the
      // reference.
      devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.None;
      devCreationTemplateType_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EncryptionKeyRefUnidOneofCase EncryptionKeyRefUnidCase {
      get { return encryptionKeyRefUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEncryptionKeyRefUnid() {
      encryptionKeyRefUnidCase_ = EncryptionKeyRefUnidOneofCase.None;
      encryptionKeyRefUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-AddDevClaimAction argument becomes null through the as cast and therefore compares
      // unequal.
      return Equals(other as AddDevClaimAction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AddDevClaimAction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // These compare getter values, which fall back to defaults when unset, so an unset name and
      // a name set to "" pass here.
      if (DevCreationTemplateType != other.DevCreationTemplateType) return false;
      if (Name != other.Name) return false;
      if (!object.Equals(Account, other.Account)) return false;
      if (EncryptionKeyRefUnid != other.EncryptionKeyRefUnid) return false;
      // The case checks then separate set from unset, so the two messages in the example above are
      // unequal.
      if (DevCreationTemplateTypeCase != other.DevCreationTemplateTypeCase) return false;
      if (NameCase != other.NameCase) return false;
      if (EncryptionKeyRefUnidCase != other.EncryptionKeyRefUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Values are folded in only when present, and the case numbers are mixed in afterward,
      // keeping this consistent with Equals.
      int hash = 1;
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) hash ^= DevCreationTemplateType.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (account_ != null) hash ^= Account.GetHashCode();
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) hash ^= EncryptionKeyRefUnid.GetHashCode();
      hash ^= (int) devCreationTemplateTypeCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) encryptionKeyRefUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives a JSON-style text of the message for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags pack the field number and wire type: 8 is field 1 as a varint, 18 field 2
      // length-delimited, 26 field 3 length-delimited and 32 field 4 as a varint.
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) DevCreationTemplateType);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (account_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Account);
      }
      // A value set to 0 is still written, because presence rather than the value decides; it
      // costs two bytes, tag 32 then a zero byte.
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) {
        output.WriteRawTag(32);
        output.WriteInt32(EncryptionKeyRefUnid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each field number is below 16, so every tag fits in the single byte counted by the leading
      // 1; for Name "ab" that is 1 tag plus 1 length plus 2 bytes, giving 4.
      int size = 0;
      if (devCreationTemplateTypeCase_ == DevCreationTemplateTypeOneofCase.DevCreationTemplateType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevCreationTemplateType);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (account_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Account);
      }
      if (encryptionKeyRefUnidCase_ == EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid) {
        // A negative int32 is encoded as a ten-byte varint, so ComputeInt32Size grows accordingly.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EncryptionKeyRefUnid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AddDevClaimAction other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // The account is merged field by field into the existing one, creating it first if absent,
      // instead of being replaced.
      if (other.account_ != null) {
        if (account_ == null) {
          account_ = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
        }
        Account.MergeFrom(other.Account);
      }
      // Scalars present in the source overwrite the target, and scalars absent there leave the
      // target's values and cases as they were.
      switch (other.DevCreationTemplateTypeCase) {
        case DevCreationTemplateTypeOneofCase.DevCreationTemplateType:
          DevCreationTemplateType = other.DevCreationTemplateType;
          break;
      }
      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }
      switch (other.EncryptionKeyRefUnidCase) {
        case EncryptionKeyRefUnidOneofCase.EncryptionKeyRefUnid:
          EncryptionKeyRefUnid = other.EncryptionKeyRefUnid;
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
            // Unrecognised tags are skipped and not kept, so re-serializing drops them.
            input.SkipLastField();
            break;
          case 8: {
            // The raw int from ReadEnum is boxed directly, bypassing the setter, so numbers
            // outside the known enum members are kept as read.
            devCreationTemplateType_ = input.ReadEnum();
            devCreationTemplateTypeCase_ = DevCreationTemplateTypeOneofCase.DevCreationTemplateType;
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            if (account_ == null) {
              account_ = new global::PRISALIN.Valvonia.Proto.EvtAccountRef();
            }
            // If the account tag appears more than once, later occurrences merge into the same
            // instance, while repeated scalar tags leave the last value read.
            input.ReadMessage(account_);
            break;
          }
          case 32: {
            EncryptionKeyRefUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The non-None value of each case enum equals the field number it tracks.
    /// </summary>
    public enum DevCreationTemplateTypeOneofCase {
      None = 0,
      DevCreationTemplateType = 1,
    }
    public enum NameOneofCase {
      None = 0,
      Name = 2,
    }
    public enum EncryptionKeyRefUnidOneofCase {
      None = 0,
      EncryptionKeyRefUnid = 4,
    }

  }

}

#endregion Designer generated code

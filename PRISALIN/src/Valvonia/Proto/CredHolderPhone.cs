/*
 * Holds one phone record of a person: a numeric id, a phone type, the number text, a flag for a
 * link to a mobile device and that device's id. Each of the five fields lives in its own
 * single-member oneof, so a case enum tracks presence apart from the boxed value. An explicit
 * false, 0, Home or empty string is therefore distinct from unset. Copy, merge, equality, hash,
 * size and write paths all check these cases, and the stream reader sets them from field tags 1 to
 * 5. MobileDeviceLink and MobileDeviceUnid are stored independently, and nothing here ties one to
 * the other.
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
  public sealed class CredHolderPhone : pb::IMessage<CredHolderPhone> {
    /// <summary>
    /// Each parse starts from a new empty instance made by this factory, shared through Parser.
    /// </summary>
    private static readonly pb::MessageParser<CredHolderPhone> _parser = new pb::MessageParser<CredHolderPhone>(() => new CredHolderPhone());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredHolderPhone> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches the descriptor by its position in the file-level message list, so it has to stay
      // aligned with that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[210]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderPhone() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderPhone(CredHolderPhone other) : this() {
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

      switch (other.PhoneNumberCase) {
        case PhoneNumberOneofCase.PhoneNumber:
          PhoneNumber = other.PhoneNumber;
          break;
      }

      switch (other.MobileDeviceLinkCase) {
        case MobileDeviceLinkOneofCase.MobileDeviceLink:
          MobileDeviceLink = other.MobileDeviceLink;
          break;
      }

      switch (other.MobileDeviceUnidCase) {
        case MobileDeviceUnidOneofCase.MobileDeviceUnid:
          MobileDeviceUnid = other.MobileDeviceUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderPhone Clone() {
      return new CredHolderPhone(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Reads 0 when unset; check UnidCase to tell an explicit 0 apart.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredHolderPhoneType Type {
      // Falls back to Home when unset, which reads the same as a set Home; TypeCase shows the
      // difference.
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.CredHolderPhoneType) type_ : global::PRISALIN.Valvonia.Proto.CredHolderPhoneType.Home; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    /// <summary>Field number for the "phone_number" field.</summary>
    public const int PhoneNumberFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PhoneNumber {
      get { return phoneNumberCase_ == PhoneNumberOneofCase.PhoneNumber ? (string) phoneNumber_ : ""; }
      set {
        // CheckNotNull rejects null; an empty string is accepted and counts as set.
        phoneNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        phoneNumberCase_ = PhoneNumberOneofCase.PhoneNumber;
      }
    }

    /// <summary>Field number for the "mobile_device_link" field.</summary>
    public const int MobileDeviceLinkFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MobileDeviceLink {
      // Returns false when unset, so a set false and no value read alike; MobileDeviceLinkCase
      // tells them apart.
      get { return mobileDeviceLinkCase_ == MobileDeviceLinkOneofCase.MobileDeviceLink ? (bool) mobileDeviceLink_ : false; }
      set {
        mobileDeviceLink_ = value;
        mobileDeviceLinkCase_ = MobileDeviceLinkOneofCase.MobileDeviceLink;
      }
    }

    /// <summary>Field number for the "mobile_device_unid" field.</summary>
    public const int MobileDeviceUnidFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MobileDeviceUnid {
      // Reads 0 when unset; setting it does not set or check MobileDeviceLink.
      get { return mobileDeviceUnidCase_ == MobileDeviceUnidOneofCase.MobileDeviceUnid ? (int) mobileDeviceUnid_ : 0; }
      set {
        mobileDeviceUnid_ = value;
        mobileDeviceUnidCase_ = MobileDeviceUnidOneofCase.MobileDeviceUnid;
      }
    }

    /// <summary>
    /// Boxed storage for the id, meaningful only while unidCase_ is Unid.
    /// </summary>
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

    private object phoneNumber_;
    /// <summary>Enum of possible cases for the "phone_number" oneof.</summary>
    public enum PhoneNumberOneofCase {
      None = 0,
      PhoneNumber = 3,
    }
    private PhoneNumberOneofCase phoneNumberCase_ = PhoneNumberOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PhoneNumberOneofCase PhoneNumberCase {
      get { return phoneNumberCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPhoneNumber() {
      phoneNumberCase_ = PhoneNumberOneofCase.None;
      phoneNumber_ = null;
    }

    /// <summary>
    /// Holds a boxed bool only while mobileDeviceLinkCase_ is MobileDeviceLink.
    /// </summary>
    private object mobileDeviceLink_;
    /// <summary>Enum of possible cases for the "mobile_device_link" oneof.</summary>
    public enum MobileDeviceLinkOneofCase {
      None = 0,
      MobileDeviceLink = 4,
    }
    private MobileDeviceLinkOneofCase mobileDeviceLinkCase_ = MobileDeviceLinkOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MobileDeviceLinkOneofCase MobileDeviceLinkCase {
      get { return mobileDeviceLinkCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMobileDeviceLink() {
      mobileDeviceLinkCase_ = MobileDeviceLinkOneofCase.None;
      mobileDeviceLink_ = null;
    }

    private object mobileDeviceUnid_;
    /// <summary>Enum of possible cases for the "mobile_device_unid" oneof.</summary>
    public enum MobileDeviceUnidOneofCase {
      None = 0,
      MobileDeviceUnid = 5,
    }
    private MobileDeviceUnidOneofCase mobileDeviceUnidCase_ = MobileDeviceUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MobileDeviceUnidOneofCase MobileDeviceUnidCase {
      get { return mobileDeviceUnidCase_; }
    }

    /// <summary>
    /// Resets presence to None and releases the boxed value; the getter then returns 0 and WriteTo
    /// omits field 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMobileDeviceUnid() {
      mobileDeviceUnidCase_ = MobileDeviceUnidOneofCase.None;
      mobileDeviceUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a CredHolderPhone, null included, becomes null through the as cast
      // and compares unequal.
      return Equals(other as CredHolderPhone);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredHolderPhone other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }

      // Getter values are compared before cases, so every field must match in both value and
      // presence; a set false link and an unset one differ at the case check.
      if (Unid != other.Unid) return false;
      if (Type != other.Type) return false;
      if (PhoneNumber != other.PhoneNumber) return false;
      if (MobileDeviceLink != other.MobileDeviceLink) return false;
      if (MobileDeviceUnid != other.MobileDeviceUnid) return false;
      if (UnidCase != other.UnidCase) return false;
      if (TypeCase != other.TypeCase) return false;
      if (PhoneNumberCase != other.PhoneNumberCase) return false;
      if (MobileDeviceLinkCase != other.MobileDeviceLinkCase) return false;
      if (MobileDeviceUnidCase != other.MobileDeviceUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Combines set values and all case numbers by XOR. With only MobileDeviceLink set to true: 1
      // ^ 1 (true's hash) = 0, then ^ 4 for its case gives 4. Equal messages always hash alike,
      // but different ones can collide.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (phoneNumberCase_ == PhoneNumberOneofCase.PhoneNumber) hash ^= PhoneNumber.GetHashCode();
      if (mobileDeviceLinkCase_ == MobileDeviceLinkOneofCase.MobileDeviceLink) hash ^= MobileDeviceLink.GetHashCode();
      if (mobileDeviceUnidCase_ == MobileDeviceUnidOneofCase.MobileDeviceUnid) hash ^= MobileDeviceUnid.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) typeCase_;
      hash ^= (int) phoneNumberCase_;
      hash ^= (int) mobileDeviceLinkCase_;
      hash ^= (int) mobileDeviceUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON, which the DebuggerDisplay attribute on the class
      // also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags are the field number times 8 plus wire type 0 or 2. Tags 8, 16, 32 and 40 carry
      // varints for fields 1, 2, 4 and 5, and 26 carries the length-prefixed string of field 3.
      // Fields go out in ascending number and only when set.
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (phoneNumberCase_ == PhoneNumberOneofCase.PhoneNumber) {
        output.WriteRawTag(26);
        output.WriteString(PhoneNumber);
      }
      if (mobileDeviceLinkCase_ == MobileDeviceLinkOneofCase.MobileDeviceLink) {
        output.WriteRawTag(32);
        output.WriteBool(MobileDeviceLink);
      }
      if (mobileDeviceUnidCase_ == MobileDeviceUnidOneofCase.MobileDeviceUnid) {
        output.WriteRawTag(40);
        output.WriteInt32(MobileDeviceUnid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Has to agree with WriteTo; every tag here is one byte since all field numbers are below
      // 16.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (phoneNumberCase_ == PhoneNumberOneofCase.PhoneNumber) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PhoneNumber);
      }
      if (mobileDeviceLinkCase_ == MobileDeviceLinkOneofCase.MobileDeviceLink) {
        // A bool is always one varint byte, so its size is the tag byte plus 1 with no
        // computation.
        size += 1 + 1;
      }
      if (mobileDeviceUnidCase_ == MobileDeviceUnidOneofCase.MobileDeviceUnid) {
        // Negative ids take ten bytes, because int32 values are sign-extended to 64-bit varints.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MobileDeviceUnid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredHolderPhone other) {
      // A null source is ignored; each field set in other replaces this one's value and case, and
      // unset fields in other never clear anything here.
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

      switch (other.PhoneNumberCase) {
        case PhoneNumberOneofCase.PhoneNumber:
          PhoneNumber = other.PhoneNumber;
          break;
      }

      switch (other.MobileDeviceLinkCase) {
        case MobileDeviceLinkOneofCase.MobileDeviceLink:
          MobileDeviceLink = other.MobileDeviceLink;
          break;
      }

      switch (other.MobileDeviceUnidCase) {
        case MobileDeviceUnidOneofCase.MobileDeviceUnid:
          MobileDeviceUnid = other.MobileDeviceUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input; when a field appears more than
      // once, the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below, including a known field sent with an unexpected wire type,
            // are skipped and not retained.
            input.SkipLastField();
            break;
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            // Writes the raw enum number straight into the field instead of using the setter, so
            // numbers outside the named members survive and still mark the type as set.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 26: {
            PhoneNumber = input.ReadString();
            break;
          }
          case 32: {
            MobileDeviceLink = input.ReadBool();
            break;
          }
          case 40: {
            MobileDeviceUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

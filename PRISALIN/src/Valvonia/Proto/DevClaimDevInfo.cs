/*
 * Holds a device description made of ten independently optional fields, four enum-typed and six
 * strings, and converts it to and from the protobuf binary wire format. Each field sits in its own
 * one-member oneof, so an object slot plus a case enum records whether the field was set, apart
 * from its value, and getters fall back to a fixed default while the case is None. Setters and
 * Clear methods are the only members that change a case after construction. Copying, equality,
 * hashing, sizing, writing and merging all read the cases to decide which fields take part.
 * CalculateSize predicts the exact byte count WriteTo emits, and MergeFrom(CodedInputStream) reads
 * those bytes back by tag, so these three must change together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Implements IMessage&lt;DevClaimDevInfo&gt; directly, so parsing, merging, sizing and writing
  /// are all spelled out below, and no field's presence depends on any other field.
  /// </summary>
  public sealed class DevClaimDevInfo : pb::IMessage<DevClaimDevInfo>
  {
    /// <summary>
    /// The shared parser builds each instance with the parameterless constructor, so a parsed
    /// message starts with every case at None before its bytes are merged in.
    /// </summary>
    private static readonly pb::MessageParser<DevClaimDevInfo> _parser = new pb::MessageParser<DevClaimDevInfo>(() => new DevClaimDevInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevClaimDevInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index selects this message from the message types held by the ValvoNiaProtoReflection
      // file descriptor, and reflection-based tools such as the JSON formatter read field names
      // from it.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[300]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Returns the same static descriptor, so code holding only an IMessage reference sees the
      // same schema object as code using the static property.
      get { return Descriptor; }
    }

    /// <summary>
    /// Every case field starts at None through its initializer, so a new instance reports all
    /// fields as unset and CalculateSize returns 0 for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevClaimDevInfo() {
    }

    /// <summary>
    /// Copies only the fields whose case is set in other; unset fields stay None here instead of
    /// receiving the getter default, so presence survives the copy. Strings are immutable in .NET,
    /// so sharing their references still yields an independent copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevClaimDevInfo(DevClaimDevInfo other) : this() {
      switch (other.DevPlatformCase) {
        case DevPlatformOneofCase.DevPlatform:
          DevPlatform = other.DevPlatform;
          break;
      }
      switch (other.DevTypeCase) {
        case DevTypeOneofCase.DevType:
          DevType = other.DevType;
          break;
      }
      switch (other.DevSubTypeCase) {
        case DevSubTypeOneofCase.DevSubType:
          DevSubType = other.DevSubType;
          break;
      }
      switch (other.DevModCase) {
        case DevModOneofCase.DevMod:
          DevMod = other.DevMod;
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
      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
          break;
      }
      switch (other.MacAddressCase) {
        case MacAddressOneofCase.MacAddress:
          MacAddress = other.MacAddress;
          break;
      }
      switch (other.SerialNumCase) {
        case SerialNumOneofCase.SerialNum:
          SerialNum = other.SerialNum;
          break;
      }
      switch (other.RegistrationCodeCase) {
        case RegistrationCodeOneofCase.RegistrationCode:
          RegistrationCode = other.RegistrationCode;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevClaimDevInfo Clone() {
      // The clone compares equal to this message, but setting or clearing a field on one does not
      // affect the other.
      return new DevClaimDevInfo(this);
    }

    /// <summary>Field number for the "DevPlatform" field.</summary>
    public const int DevPlatformFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevPlatform DevPlatform {
      // Returns Z9Security whenever the case is not DevPlatform, which also covers a cleared field
      // whose storage is null; otherwise the boxed enum in devPlatform_ is unboxed.
      get { return devPlatformCase_ == DevPlatformOneofCase.DevPlatform ? (DevPlatform) devPlatform_ : global::PRISALIN.Valvonia.Proto.DevPlatform.Z9Security; }
      set {
        // Any value is accepted, including numbers with no named member, and the field always
        // becomes present. An explicit Z9Security is therefore still written by WriteTo even
        // though it equals the unset default.
        devPlatform_ = value;
        devPlatformCase_ = DevPlatformOneofCase.DevPlatform;
      }
    }

    /// <summary>Field number for the "DevType" field.</summary>
    public const int DevTypeFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevType DevType {
      // Falls back to NodeDev when unset; same pattern as DevPlatform, so use DevTypeCase rather
      // than the value to test presence.
      get { return devTypeCase_ == DevTypeOneofCase.DevType ? (DevType) devType_ : global::PRISALIN.Valvonia.Proto.DevType.NodeDev; }
      set {
        devType_ = value;
        devTypeCase_ = DevTypeOneofCase.DevType;
      }
    }

    /// <summary>Field number for the "DevSubType" field.</summary>
    public const int DevSubTypeFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevSubType DevSubType {
      // Falls back to SensorEnvironmental when unset; only DevSubTypeCase tells a stored
      // SensorEnvironmental apart from an absent field.
      get { return devSubTypeCase_ == DevSubTypeOneofCase.DevSubType ? (DevSubType) devSubType_ : global::PRISALIN.Valvonia.Proto.DevSubType.SensorEnvironmental; }
      set {
        devSubType_ = value;
        devSubTypeCase_ = DevSubTypeOneofCase.DevSubType;
      }
    }

    /// <summary>Field number for the "DevMod" field.</summary>
    public const int DevModFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevMod DevMod {
      // Falls back to IoControllerZ9Custom when unset; check DevModCase to learn whether the value
      // was actually supplied.
      get { return devModCase_ == DevModOneofCase.DevMod ? (DevMod) devMod_ : global::PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9Custom; }
      set {
        devMod_ = value;
        devModCase_ = DevModOneofCase.DevMod;
      }
    }

    /// <summary>Field number for the "Tag" field.</summary>
    public const int TagFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      // Returns an empty string when unset, so callers never receive null; TagCase is the only way
      // to tell an explicit "" from an absent field.
      get { return tagCase_ == TagOneofCase.Tag ? (string) tag_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so tag_ never holds null while the
        // case is Tag; to unset the field call ClearTag. An empty string is accepted and counts as
        // set.
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        tagCase_ = TagOneofCase.Tag;
      }
    }

    /// <summary>Field number for the "UUID" field.</summary>
    public const int UuidFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uuid {
      // Same presence rules as Tag: "" when unset, and UuidCase separates an empty value from no
      // value.
      get { return uuidCase_ == UuidOneofCase.Uuid ? (string) uuid_ : ""; }
      set {
        // Null is rejected here as for every string field; the value is stored without any format
        // check.
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        uuidCase_ = UuidOneofCase.Uuid;
      }
    }

    /// <summary>Field number for the "ExternalId" field.</summary>
    public const int ExternalIdFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalId {
      get { return externalIdCase_ == ExternalIdOneofCase.ExternalId ? (string) externalId_ : ""; }
      set {
        externalId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalIdCase_ = ExternalIdOneofCase.ExternalId;
      }
    }

    /// <summary>Field number for the "MacAddress" field.</summary>
    public const int MacAddressFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MacAddress {
      get { return macAddressCase_ == MacAddressOneofCase.MacAddress ? (string) macAddress_ : ""; }
      set {
        macAddress_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        macAddressCase_ = MacAddressOneofCase.MacAddress;
      }
    }

    /// <summary>Field number for the "SerialNum" field.</summary>
    public const int SerialNumFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SerialNum {
      // Returns "" unless SerialNumCase is SerialNum.
      get { return serialNumCase_ == SerialNumOneofCase.SerialNum ? (string) serialNum_ : ""; }
      set {
        serialNum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        serialNumCase_ = SerialNumOneofCase.SerialNum;
      }
    }

    /// <summary>Field number for the "RegistrationCode" field.</summary>
    public const int RegistrationCodeFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RegistrationCode {
      get { return registrationCodeCase_ == RegistrationCodeOneofCase.RegistrationCode ? (string) registrationCode_ : ""; }
      set {
        // Null is rejected; an empty registration code is stored and marked present like any other
        // value.
        registrationCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        registrationCodeCase_ = RegistrationCodeOneofCase.RegistrationCode;
      }
    }

    /// <summary>
    /// Holds the boxed enum value; it is meaningful only while devPlatformCase_ is DevPlatform and
    /// is null after ClearDevPlatform.
    /// </summary>
    private object devPlatform_;
    /// <summary>Enum of possible cases for the "DevPlatform" oneof.</summary>
    public enum DevPlatformOneofCase {
      None = 0,
      /// <summary>
      /// Each case value equals its field number, here 1, and those numbers are what GetHashCode
      /// mixes in for set fields.
      /// </summary>
      DevPlatform = 1,
    }
    private DevPlatformOneofCase devPlatformCase_ = DevPlatformOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevPlatformOneofCase DevPlatformCase {
      get { return devPlatformCase_; }
    }

    /// <summary>
    /// After clearing, the getter returns the default, and WriteTo and CalculateSize skip the field
    /// entirely.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevPlatform() {
      devPlatformCase_ = DevPlatformOneofCase.None;
      // Dropping the stored value keeps stale data out of storage; the getters never read it while
      // the case is None anyway.
      devPlatform_ = null;
    }

    private object devType_;
    /// <summary>Enum of possible cases for the "DevType" oneof.</summary>
    public enum DevTypeOneofCase {
      None = 0,
      DevType = 2,
    }
    private DevTypeOneofCase devTypeCase_ = DevTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevTypeOneofCase DevTypeCase {
      get { return devTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevType() {
      devTypeCase_ = DevTypeOneofCase.None;
      devType_ = null;
    }

    private object devSubType_;
    /// <summary>Enum of possible cases for the "DevSubType" oneof.</summary>
    public enum DevSubTypeOneofCase {
      None = 0,
      DevSubType = 3,
    }
    private DevSubTypeOneofCase devSubTypeCase_ = DevSubTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevSubTypeOneofCase DevSubTypeCase {
      get { return devSubTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevSubType() {
      devSubTypeCase_ = DevSubTypeOneofCase.None;
      devSubType_ = null;
    }

    private object devMod_;
    /// <summary>Enum of possible cases for the "DevMod" oneof.</summary>
    public enum DevModOneofCase {
      None = 0,
      DevMod = 4,
    }
    private DevModOneofCase devModCase_ = DevModOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevModOneofCase DevModCase {
      get { return devModCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevMod() {
      devModCase_ = DevModOneofCase.None;
      devMod_ = null;
    }

    /// <summary>
    /// Stores the string as object, like every slot in this class; the getter casts it back only
    /// while tagCase_ is Tag.
    /// </summary>
    private object tag_;
    /// <summary>Enum of possible cases for the "Tag" oneof.</summary>
    public enum TagOneofCase {
      None = 0,
      Tag = 5,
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
    /// <summary>Enum of possible cases for the "UUID" oneof.</summary>
    public enum UuidOneofCase {
      None = 0,
      Uuid = 6,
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

    private object externalId_;
    /// <summary>Enum of possible cases for the "ExternalId" oneof.</summary>
    public enum ExternalIdOneofCase {
      None = 0,
      ExternalId = 7,
    }
    private ExternalIdOneofCase externalIdCase_ = ExternalIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalIdOneofCase ExternalIdCase {
      get { return externalIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalId() {
      externalIdCase_ = ExternalIdOneofCase.None;
      externalId_ = null;
    }

    private object macAddress_;
    /// <summary>Enum of possible cases for the "MacAddress" oneof.</summary>
    public enum MacAddressOneofCase {
      None = 0,
      MacAddress = 8,
    }
    private MacAddressOneofCase macAddressCase_ = MacAddressOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MacAddressOneofCase MacAddressCase {
      get { return macAddressCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMacAddress() {
      macAddressCase_ = MacAddressOneofCase.None;
      macAddress_ = null;
    }

    private object serialNum_;
    /// <summary>Enum of possible cases for the "SerialNum" oneof.</summary>
    public enum SerialNumOneofCase {
      None = 0,
      SerialNum = 9,
    }
    private SerialNumOneofCase serialNumCase_ = SerialNumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SerialNumOneofCase SerialNumCase {
      get { return serialNumCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSerialNum() {
      serialNumCase_ = SerialNumOneofCase.None;
      serialNum_ = null;
    }

    private object registrationCode_;
    /// <summary>Enum of possible cases for the "RegistrationCode" oneof.</summary>
    public enum RegistrationCodeOneofCase {
      None = 0,
      RegistrationCode = 10,
    }
    private RegistrationCodeOneofCase registrationCodeCase_ = RegistrationCodeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RegistrationCodeOneofCase RegistrationCodeCase {
      get { return registrationCodeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRegistrationCode() {
      registrationCodeCase_ = RegistrationCodeOneofCase.None;
      registrationCode_ = null;
    }

    /// <summary>
    /// The as cast yields null for any other type, which the typed overload turns into false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevClaimDevInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevClaimDevInfo other) {
      // A null argument is never equal, and a reference to itself is equal without comparing
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so an unset field compares as its default; string
      // inequality here is ordinal, by content, not by reference.
      if (DevPlatform != other.DevPlatform) return false;
      if (DevType != other.DevType) return false;
      if (DevSubType != other.DevSubType) return false;
      if (DevMod != other.DevMod) return false;
      if (Tag != other.Tag) return false;
      if (Uuid != other.Uuid) return false;
      if (ExternalId != other.ExternalId) return false;
      if (MacAddress != other.MacAddress) return false;
      if (SerialNum != other.SerialNum) return false;
      if (RegistrationCode != other.RegistrationCode) return false;
      // The case checks separate unset fields from fields set to their default. For example, one
      // message with Tag = "" and one with Tag cleared both read "" above, but their TagCase
      // values differ (Tag versus None), so the result is false.
      if (DevPlatformCase != other.DevPlatformCase) return false;
      if (DevTypeCase != other.DevTypeCase) return false;
      if (DevSubTypeCase != other.DevSubTypeCase) return false;
      if (DevModCase != other.DevModCase) return false;
      if (TagCase != other.TagCase) return false;
      if (UuidCase != other.UuidCase) return false;
      if (ExternalIdCase != other.ExternalIdCase) return false;
      if (MacAddressCase != other.MacAddressCase) return false;
      if (SerialNumCase != other.SerialNumCase) return false;
      if (RegistrationCodeCase != other.RegistrationCodeCase) return false;
      return true;
    }

    /// <summary>
    /// Keeps the Equals contract: both the values of set fields and every case take part, so
    /// messages that differ only in presence usually hash differently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field's value; unset fields contribute no
      // value hash.
      int hash = 1;
      if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) hash ^= DevPlatform.GetHashCode();
      if (devTypeCase_ == DevTypeOneofCase.DevType) hash ^= DevType.GetHashCode();
      if (devSubTypeCase_ == DevSubTypeOneofCase.DevSubType) hash ^= DevSubType.GetHashCode();
      if (devModCase_ == DevModOneofCase.DevMod) hash ^= DevMod.GetHashCode();
      if (tagCase_ == TagOneofCase.Tag) hash ^= Tag.GetHashCode();
      if (uuidCase_ == UuidOneofCase.Uuid) hash ^= Uuid.GetHashCode();
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) hash ^= ExternalId.GetHashCode();
      if (macAddressCase_ == MacAddressOneofCase.MacAddress) hash ^= MacAddress.GetHashCode();
      if (serialNumCase_ == SerialNumOneofCase.SerialNum) hash ^= SerialNum.GetHashCode();
      if (registrationCodeCase_ == RegistrationCodeOneofCase.RegistrationCode) hash ^= RegistrationCode.GetHashCode();
      // Each case contributes its integer, which is 0 for None or the field number when set. With
      // only Tag set, the case part XORs in 5 and all other cases add 0.
      hash ^= (int) devPlatformCase_;
      hash ^= (int) devTypeCase_;
      hash ^= (int) devSubTypeCase_;
      hash ^= (int) devModCase_;
      hash ^= (int) tagCase_;
      hash ^= (int) uuidCase_;
      hash ^= (int) externalIdCase_;
      hash ^= (int) macAddressCase_;
      hash ^= (int) serialNumCase_;
      hash ^= (int) registrationCodeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text from the descriptor, meant for logs and debugging rather than as a
      // stored format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes set fields in field-number order as a tag followed by a payload; unset fields produce
    /// no bytes, so a new message writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint), which WriteEnum uses
        // for the enum's integer value.
        output.WriteRawTag(8);
        output.WriteEnum((int) DevPlatform);
      }
      if (devTypeCase_ == DevTypeOneofCase.DevType) {
        // Tag 16 is field 2 with wire type 0; tags 24 and 32 below follow as fields 3 and 4.
        output.WriteRawTag(16);
        output.WriteEnum((int) DevType);
      }
      if (devSubTypeCase_ == DevSubTypeOneofCase.DevSubType) {
        output.WriteRawTag(24);
        output.WriteEnum((int) DevSubType);
      }
      if (devModCase_ == DevModOneofCase.DevMod) {
        output.WriteRawTag(32);
        output.WriteEnum((int) DevMod);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        // Tag 42 is field 5 shifted left three bits with wire type 2 (length-delimited);
        // WriteString emits the UTF-8 byte length and then the bytes.
        output.WriteRawTag(42);
        output.WriteString(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        output.WriteRawTag(50);
        output.WriteString(Uuid);
      }
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        output.WriteRawTag(58);
        output.WriteString(ExternalId);
      }
      if (macAddressCase_ == MacAddressOneofCase.MacAddress) {
        output.WriteRawTag(66);
        output.WriteString(MacAddress);
      }
      if (serialNumCase_ == SerialNumOneofCase.SerialNum) {
        output.WriteRawTag(74);
        output.WriteString(SerialNum);
      }
      if (registrationCodeCase_ == RegistrationCodeOneofCase.RegistrationCode) {
        // Tag 82 is field 10 with wire type 2, the last field this message defines.
        output.WriteRawTag(82);
        output.WriteString(RegistrationCode);
      }
    }

    /// <summary>
    /// Must match WriteTo exactly, field by field; callers use it to size buffers or length
    /// prefixes before writing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (devPlatformCase_ == DevPlatformOneofCase.DevPlatform) {
        // The leading 1 is the tag byte: every tag here is below 128, so each fits in a single
        // varint byte. ComputeEnumSize counts the varint of the value, and a negative enum value
        // takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevPlatform);
      }
      if (devTypeCase_ == DevTypeOneofCase.DevType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevType);
      }
      if (devSubTypeCase_ == DevSubTypeOneofCase.DevSubType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevSubType);
      }
      if (devModCase_ == DevModOneofCase.DevMod) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevMod);
      }
      if (tagCase_ == TagOneofCase.Tag) {
        // ComputeStringSize covers the length prefix plus the UTF-8 bytes; for Tag "ab" the field
        // costs 1 + (1 + 2) = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (uuidCase_ == UuidOneofCase.Uuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uuid);
      }
      if (externalIdCase_ == ExternalIdOneofCase.ExternalId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalId);
      }
      if (macAddressCase_ == MacAddressOneofCase.MacAddress) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MacAddress);
      }
      if (serialNumCase_ == SerialNumOneofCase.SerialNum) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SerialNum);
      }
      if (registrationCodeCase_ == RegistrationCodeOneofCase.RegistrationCode) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RegistrationCode);
      }
      // Returns 0 when no field is set, matching WriteTo's empty output.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevClaimDevInfo other) {
      // Merging from null leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this message; unset ones leave existing values alone,
      // and nothing is cleared. If this has Uuid "x" and other has only Tag "t", the result has
      // both.
      switch (other.DevPlatformCase) {
        case DevPlatformOneofCase.DevPlatform:
          DevPlatform = other.DevPlatform;
          break;
      }
      switch (other.DevTypeCase) {
        case DevTypeOneofCase.DevType:
          DevType = other.DevType;
          break;
      }
      switch (other.DevSubTypeCase) {
        case DevSubTypeOneofCase.DevSubType:
          DevSubType = other.DevSubType;
          break;
      }
      switch (other.DevModCase) {
        case DevModOneofCase.DevMod:
          DevMod = other.DevMod;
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
      switch (other.ExternalIdCase) {
        case ExternalIdOneofCase.ExternalId:
          ExternalId = other.ExternalId;
          break;
      }
      switch (other.MacAddressCase) {
        case MacAddressOneofCase.MacAddress:
          MacAddress = other.MacAddress;
          break;
      }
      switch (other.SerialNumCase) {
        case SerialNumOneofCase.SerialNum:
          SerialNum = other.SerialNum;
          break;
      }
      switch (other.RegistrationCodeCase) {
        case RegistrationCodeOneofCase.RegistrationCode:
          RegistrationCode = other.RegistrationCode;
          break;
      }
    }

    /// <summary>
    /// Reads fields until ReadTag returns 0 at the end of the input or the current length limit.
    /// Each value goes through its public setter, so every field read is marked present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unrecognized tags are skipped and not retained, so re-serializing drops them. This
          // includes a known field with an unexpected wire type, such as field 1 as
          // length-delimited (tag 10).
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The integer is cast without a range check, so numbers unknown to the enum are kept.
            // If the field appears twice, the later value overwrites the earlier one.
            DevPlatform = (global::PRISALIN.Valvonia.Proto.DevPlatform) input.ReadEnum();
            break;
          }
          case 16: {
            DevType = (global::PRISALIN.Valvonia.Proto.DevType) input.ReadEnum();
            break;
          }
          case 24: {
            DevSubType = (global::PRISALIN.Valvonia.Proto.DevSubType) input.ReadEnum();
            break;
          }
          case 32: {
            DevMod = (global::PRISALIN.Valvonia.Proto.DevMod) input.ReadEnum();
            break;
          }
          case 42: {
            // ReadString decodes UTF-8, and the setter marks the field set even for an empty
            // string, so "" on the wire stays distinct from absence.
            Tag = input.ReadString();
            break;
          }
          case 50: {
            Uuid = input.ReadString();
            break;
          }
          case 58: {
            ExternalId = input.ReadString();
            break;
          }
          case 66: {
            MacAddress = input.ReadString();
            break;
          }
          case 74: {
            SerialNum = input.ReadString();
            break;
          }
          // Tag 82 is field 10, length-delimited; like every string case here, the last occurrence
          // in the stream wins.
          case 82: {
            RegistrationCode = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

/*
 * Holds one password reset request as a protobuf message and converts it to and from the protobuf
 * binary wire format. Every scalar field sits in its own single-member oneof, so each field
 * records whether it was set, and an empty string or zero that was set explicitly is still
 * written. RequestTime is a nested message whose presence is marked by a null reference instead.
 * WriteTo and CalculateSize must visit the same fields under the same conditions, because the size
 * is used to frame the bytes that WriteTo emits. The two MergeFrom overloads share the same rule:
 * present values overwrite the current ones, and RequestTime is merged into the existing one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  ///用户密码重设内容
  /// </summary>
  public sealed class PasswordResetContent : pb::IMessage<PasswordResetContent> {
    /// <summary>
    /// The parser builds each parsed message by calling the parameterless constructor and then
    /// filling it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<PasswordResetContent> _parser = new pb::MessageParser<PasswordResetContent>(() => new PasswordResetContent());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PasswordResetContent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position, so it depends on this message staying at index 85
      // of the reflection descriptor's message type list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[85]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordResetContent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordResetContent(PasswordResetContent other) : this() {
      // RequestTime is taken through its Clone, so the copy does not share the same reference, and
      // a null stays null. Strings and boxed numbers are immutable, so the oneof values below can
      // be assigned directly.
      RequestTime = other.requestTime_ != null ? other.RequestTime.Clone() : null;
      // Each switch copies a value only when the source has that field set. An unset field keeps
      // the None case the new instance starts with, so presence is copied as well as the values.
      switch (other.UsernameCase) {
        case UsernameOneofCase.Username:
          Username = other.Username;
          break;
      }
      switch (other.RegistrationIdCase) {
        case RegistrationIdOneofCase.RegistrationId:
          RegistrationId = other.RegistrationId;
          break;
      }
      switch (other.ProductKeyCase) {
        case ProductKeyOneofCase.ProductKey:
          ProductKey = other.ProductKey;
          break;
      }
      switch (other.BrandCase) {
        case BrandOneofCase.Brand:
          Brand = other.Brand;
          break;
      }
      switch (other.DevTypeCase) {
        case DevTypeOneofCase.DevType:
          DevType = other.DevType;
          break;
      }
      switch (other.DevModCase) {
        case DevModOneofCase.DevMod:
          DevMod = other.DevMod;
          break;
      }
      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }
      switch (other.NodeIdCase) {
        case NodeIdOneofCase.NodeId:
          NodeId = other.NodeId;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PasswordResetContent Clone() {
      return new PasswordResetContent(this);
    }

    /// <summary>Field number for the "username" field.</summary>
    public const int UsernameFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Username {
      // Reading an unset field gives an empty string, never null. Use UsernameCase to tell an
      // unset field from one that was set to an empty string.
      get { return usernameCase_ == UsernameOneofCase.Username ? (string) username_ : ""; }
      set {
        // A null value throws ArgumentNullException and leaves the field unchanged. To unset the
        // field, call ClearUsername.
        username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        usernameCase_ = UsernameOneofCase.Username;
      }
    }

    /// <summary>Field number for the "registration_id" field.</summary>
    public const int RegistrationIdFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long RegistrationId {
      // An unset field reads as 0, so a RegistrationId of 0 that was set explicitly can only be
      // told apart through RegistrationIdCase.
      get { return registrationIdCase_ == RegistrationIdOneofCase.RegistrationId ? (long) registrationId_ : 0L; }
      set {
        registrationId_ = value;
        registrationIdCase_ = RegistrationIdOneofCase.RegistrationId;
      }
    }

    /// <summary>Field number for the "product_key" field.</summary>
    public const int ProductKeyFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProductKey {
      get { return productKeyCase_ == ProductKeyOneofCase.ProductKey ? (string) productKey_ : ""; }
      set {
        productKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        productKeyCase_ = ProductKeyOneofCase.ProductKey;
      }
    }

    /// <summary>Field number for the "brand" field.</summary>
    public const int BrandFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Brand {
      get { return brandCase_ == BrandOneofCase.Brand ? (string) brand_ : ""; }
      set {
        brand_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        brandCase_ = BrandOneofCase.Brand;
      }
    }

    /// <summary>Field number for the "dev_type" field.</summary>
    public const int DevTypeFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevType DevType {
      // When dev_type is unset, the getter returns DevType.NodeDev as the default.
      get { return devTypeCase_ == DevTypeOneofCase.DevType ? (global::PRISALIN.Valvonia.Proto.DevType) devType_ : global::PRISALIN.Valvonia.Proto.DevType.NodeDev; }
      set {
        devType_ = value;
        devTypeCase_ = DevTypeOneofCase.DevType;
      }
    }

    /// <summary>Field number for the "dev_mod" field.</summary>
    public const int DevModFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevMod DevMod {
      // When dev_mod is unset, the getter returns DevMod.IoControllerZ9Custom as the default.
      get { return devModCase_ == DevModOneofCase.DevMod ? (global::PRISALIN.Valvonia.Proto.DevMod) devMod_ : global::PRISALIN.Valvonia.Proto.DevMod.IoControllerZ9Custom; }
      set {
        devMod_ = value;
        devModCase_ = DevModOneofCase.DevMod;
      }
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Language {
      get { return languageCase_ == LanguageOneofCase.Language ? (string) language_ : ""; }
      set {
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        languageCase_ = LanguageOneofCase.Language;
      }
    }

    /// <summary>Field number for the "node_id" field.</summary>
    public const int NodeIdFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NodeId {
      get { return nodeIdCase_ == NodeIdOneofCase.NodeId ? (long) nodeId_ : 0L; }
      set {
        nodeId_ = value;
        nodeIdCase_ = NodeIdOneofCase.NodeId;
      }
    }

    /// <summary>Field number for the "request_time" field.</summary>
    public const int RequestTimeFieldNumber = 9;
    /// <summary>
    /// Unlike the other fields, presence here is just a non-null reference, and the setter accepts
    /// null to mark the field absent.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.DateTimeData requestTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DateTimeData RequestTime {
      get { return requestTime_; }
      set {
        requestTime_ = value;
      }
    }

    /// <summary>
    /// The value is kept as an object so that the case field alone decides whether it counts.
    /// Clearing the field sets it back to null.
    /// </summary>
    private object username_;
    /// <summary>Enum of possible cases for the "username" oneof.</summary>
    public enum UsernameOneofCase {
      None = 0,
      Username = 1,
    }
    /// <summary>
    /// Every case field starts at None, so a newly built message has no fields set and serializes
    /// to zero bytes.
    /// </summary>
    private UsernameOneofCase usernameCase_ = UsernameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UsernameOneofCase UsernameCase {
      get { return usernameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsername() {
      // The case is reset first, so the getter returns the default again. Nulling the stored value
      // releases the old string.
      usernameCase_ = UsernameOneofCase.None;
      username_ = null;
    }

    private object registrationId_;
    /// <summary>Enum of possible cases for the "registration_id" oneof.</summary>
    public enum RegistrationIdOneofCase {
      None = 0,
      RegistrationId = 2,
    }
    private RegistrationIdOneofCase registrationIdCase_ = RegistrationIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RegistrationIdOneofCase RegistrationIdCase {
      get { return registrationIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRegistrationId() {
      registrationIdCase_ = RegistrationIdOneofCase.None;
      registrationId_ = null;
    }

    private object productKey_;
    /// <summary>Enum of possible cases for the "product_key" oneof.</summary>
    public enum ProductKeyOneofCase {
      None = 0,
      ProductKey = 3,
    }
    private ProductKeyOneofCase productKeyCase_ = ProductKeyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ProductKeyOneofCase ProductKeyCase {
      get { return productKeyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProductKey() {
      productKeyCase_ = ProductKeyOneofCase.None;
      productKey_ = null;
    }

    private object brand_;
    /// <summary>Enum of possible cases for the "brand" oneof.</summary>
    public enum BrandOneofCase {
      None = 0,
      Brand = 4,
    }
    private BrandOneofCase brandCase_ = BrandOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BrandOneofCase BrandCase {
      get { return brandCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBrand() {
      brandCase_ = BrandOneofCase.None;
      brand_ = null;
    }

    private object devType_;
    /// <summary>Enum of possible cases for the "dev_type" oneof.</summary>
    public enum DevTypeOneofCase {
      None = 0,
      DevType = 5,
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

    private object devMod_;
    /// <summary>Enum of possible cases for the "dev_mod" oneof.</summary>
    public enum DevModOneofCase {
      None = 0,
      DevMod = 6,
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

    private object language_;
    /// <summary>Enum of possible cases for the "language" oneof.</summary>
    public enum LanguageOneofCase {
      None = 0,
      Language = 7,
    }
    private LanguageOneofCase languageCase_ = LanguageOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LanguageOneofCase LanguageCase {
      get { return languageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLanguage() {
      languageCase_ = LanguageOneofCase.None;
      language_ = null;
    }

    private object nodeId_;
    /// <summary>Enum of possible cases for the "node_id" oneof.</summary>
    public enum NodeIdOneofCase {
      None = 0,
      NodeId = 8,
    }
    private NodeIdOneofCase nodeIdCase_ = NodeIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeIdOneofCase NodeIdCase {
      get { return nodeIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNodeId() {
      nodeIdCase_ = NodeIdOneofCase.None;
      nodeId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PasswordResetContent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PasswordResetContent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // These comparisons use the getters, so an unset field and a field set to its default
      // compare equal at this stage. The case checks below separate them.
      if (Username != other.Username) return false;
      if (RegistrationId != other.RegistrationId) return false;
      if (ProductKey != other.ProductKey) return false;
      if (Brand != other.Brand) return false;
      if (DevType != other.DevType) return false;
      if (DevMod != other.DevMod) return false;
      if (Language != other.Language) return false;
      if (NodeId != other.NodeId) return false;
      // object.Equals treats two null RequestTimes as equal, and treats null against non-null as
      // unequal.
      if (!object.Equals(RequestTime, other.RequestTime)) return false;
      // This check makes presence part of equality. For example, an unset Username and a Username
      // set to "" both read "" above, but their cases are None and Username, so Equals returns
      // false.
      if (UsernameCase != other.UsernameCase) return false;
      if (RegistrationIdCase != other.RegistrationIdCase) return false;
      if (ProductKeyCase != other.ProductKeyCase) return false;
      if (BrandCase != other.BrandCase) return false;
      if (DevTypeCase != other.DevTypeCase) return false;
      if (DevModCase != other.DevModCase) return false;
      if (LanguageCase != other.LanguageCase) return false;
      if (NodeIdCase != other.NodeIdCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only fields that are set add their value hash, which stays consistent with Equals, since
      // values of unset fields are never compared on their own.
      int hash = 1;
      if (usernameCase_ == UsernameOneofCase.Username) hash ^= Username.GetHashCode();
      if (registrationIdCase_ == RegistrationIdOneofCase.RegistrationId) hash ^= RegistrationId.GetHashCode();
      if (productKeyCase_ == ProductKeyOneofCase.ProductKey) hash ^= ProductKey.GetHashCode();
      if (brandCase_ == BrandOneofCase.Brand) hash ^= Brand.GetHashCode();
      if (devTypeCase_ == DevTypeOneofCase.DevType) hash ^= DevType.GetHashCode();
      if (devModCase_ == DevModOneofCase.DevMod) hash ^= DevMod.GetHashCode();
      if (languageCase_ == LanguageOneofCase.Language) hash ^= Language.GetHashCode();
      if (nodeIdCase_ == NodeIdOneofCase.NodeId) hash ^= NodeId.GetHashCode();
      if (requestTime_ != null) hash ^= RequestTime.GetHashCode();
      // Each case enum is XORed in as its int value, which is the field number when set and 0 when
      // unset. If all eight are set, 1^2^3^4^5^6^7^8 works out to 8. If none are set, they add
      // nothing.
      hash ^= (int) usernameCase_;
      hash ^= (int) registrationIdCase_;
      hash ^= (int) productKeyCase_;
      hash ^= (int) brandCase_;
      hash ^= (int) devTypeCase_;
      hash ^= (int) devModCase_;
      hash ^= (int) languageCase_;
      hash ^= (int) nodeIdCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field number order. Each raw tag is the field number
      // shifted left by three, ORed with the wire type. Here 10 is field 1 with wire type 2, which
      // is length-delimited.
      if (usernameCase_ == UsernameOneofCase.Username) {
        output.WriteRawTag(10);
        output.WriteString(Username);
      }
      if (registrationIdCase_ == RegistrationIdOneofCase.RegistrationId) {
        // The tag 16 is field 2 with wire type 0, a varint, and is followed by the int64 as a
        // varint.
        output.WriteRawTag(16);
        output.WriteInt64(RegistrationId);
      }
      if (productKeyCase_ == ProductKeyOneofCase.ProductKey) {
        output.WriteRawTag(26);
        output.WriteString(ProductKey);
      }
      if (brandCase_ == BrandOneofCase.Brand) {
        output.WriteRawTag(34);
        output.WriteString(Brand);
      }
      if (devTypeCase_ == DevTypeOneofCase.DevType) {
        // An enum is written as its int value in varint form under tag 40, which is field 5 with
        // wire type 0. The value is written as it is, without checking that it is a defined
        // member.
        output.WriteRawTag(40);
        output.WriteEnum((int) DevType);
      }
      if (devModCase_ == DevModOneofCase.DevMod) {
        output.WriteRawTag(48);
        output.WriteEnum((int) DevMod);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        output.WriteRawTag(58);
        output.WriteString(Language);
      }
      if (nodeIdCase_ == NodeIdOneofCase.NodeId) {
        output.WriteRawTag(64);
        output.WriteInt64(NodeId);
      }
      // The tag 74 is field 9 with wire type 2. WriteMessage adds a length prefix before the
      // nested bytes, and a null RequestTime writes nothing.
      if (requestTime_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(RequestTime);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must match WriteTo field for field. Every tag costs one byte, because field numbers 1
      // to 9 shifted left by three still fit into a single varint byte.
      int size = 0;
      if (usernameCase_ == UsernameOneofCase.Username) {
        // ComputeStringSize includes the length prefix. For Username "abc", that is 1 byte for the
        // tag, 1 for the length and 3 for the UTF-8 data, 5 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
      }
      if (registrationIdCase_ == RegistrationIdOneofCase.RegistrationId) {
        // A negative int64 is written as a ten-byte varint, so a RegistrationId of -1 costs 11
        // bytes, while a value of 1 costs 2.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RegistrationId);
      }
      if (productKeyCase_ == ProductKeyOneofCase.ProductKey) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductKey);
      }
      if (brandCase_ == BrandOneofCase.Brand) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Brand);
      }
      if (devTypeCase_ == DevTypeOneofCase.DevType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevType);
      }
      if (devModCase_ == DevModOneofCase.DevMod) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevMod);
      }
      if (languageCase_ == LanguageOneofCase.Language) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (nodeIdCase_ == NodeIdOneofCase.NodeId) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NodeId);
      }
      if (requestTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestTime);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PasswordResetContent other) {
      // A null source is ignored, so merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // The source RequestTime is merged into the existing one rather than replacing it. A new
      // empty one is created first if this message has none, so this message never takes the
      // source's reference.
      if (other.requestTime_ != null) {
        if (requestTime_ == null) {
          RequestTime = new global::PRISALIN.Valvonia.Proto.DateTimeData();
        }
        RequestTime.MergeFrom(other.RequestTime);
      }
      // A field that is set in the source overwrites this message's value, even when the source
      // holds "" or 0. A field that is unset in the source leaves this message's value as it is.
      switch (other.UsernameCase) {
        case UsernameOneofCase.Username:
          Username = other.Username;
          break;
      }
      switch (other.RegistrationIdCase) {
        case RegistrationIdOneofCase.RegistrationId:
          RegistrationId = other.RegistrationId;
          break;
      }
      switch (other.ProductKeyCase) {
        case ProductKeyOneofCase.ProductKey:
          ProductKey = other.ProductKey;
          break;
      }
      switch (other.BrandCase) {
        case BrandOneofCase.Brand:
          Brand = other.Brand;
          break;
      }
      switch (other.DevTypeCase) {
        case DevTypeOneofCase.DevType:
          DevType = other.DevType;
          break;
      }
      switch (other.DevModCase) {
        case DevModOneofCase.DevMod:
          DevMod = other.DevMod;
          break;
      }
      switch (other.LanguageCase) {
        case LanguageOneofCase.Language:
          Language = other.Language;
          break;
      }
      switch (other.NodeIdCase) {
        case NodeIdOneofCase.NodeId:
          NodeId = other.NodeId;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Parsing continues over an
      // existing message, so values already set stay unless the input repeats them.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are skipped and not stored, so writing the message out again drops
            // them.
            input.SkipLastField();
            break;
          // If a field appears more than once in the input, each occurrence overwrites the last,
          // so the last value read wins.
          case 10: {
            Username = input.ReadString();
            break;
          }
          case 16: {
            RegistrationId = input.ReadInt64();
            break;
          }
          case 26: {
            ProductKey = input.ReadString();
            break;
          }
          case 34: {
            Brand = input.ReadString();
            break;
          }
          case 40: {
            // The enum is stored as the raw int read from the input, without going through the
            // setter or checking that it is a defined member.
            devType_ = input.ReadEnum();
            devTypeCase_ = DevTypeOneofCase.DevType;
            break;
          }
          case 48: {
            devMod_ = input.ReadEnum();
            devModCase_ = DevModOneofCase.DevMod;
            break;
          }
          case 58: {
            Language = input.ReadString();
            break;
          }
          case 64: {
            NodeId = input.ReadInt64();
            break;
          }
          case 74: {
            // A repeated RequestTime entry is merged into the existing instance rather than
            // replacing it, in the same way as MergeFrom(PasswordResetContent).
            if (requestTime_ == null) {
              RequestTime = new global::PRISALIN.Valvonia.Proto.DateTimeData();
            }
            input.ReadMessage(RequestTime);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

/*
 * Holds one event-policy record as a protobuf message and converts it to and from the wire format.
 * Apart from the DevExpression sub-message, each field sits in its own single-member oneof. An
 * object-typed backing field plus a case enum records whether that field was set, and the getter
 * falls back to a default when it was not. Parsing in MergeFrom(CodedInputStream) and writing in
 * WriteTo key on the same tag bytes, and CalculateSize must predict exactly what WriteTo emits.
 * Equals and GetHashCode compare both values and case enums, so an unset field differs from one
 * set to its default.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// A fresh instance has no fields set: DevExpression is null and every oneof case starts at None.
  /// </summary>
  public sealed class EvtPolicyAction : pb::IMessage<EvtPolicyAction> {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance to merge the input into.
    /// </summary>
    private static readonly pb::MessageParser<EvtPolicyAction> _parser = new pb::MessageParser<EvtPolicyAction>(() => new EvtPolicyAction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EvtPolicyAction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Reads the entry at this fixed position in the reflection descriptor's message list; the
      // index must stay in step with the order of message types there, or reflection-based code
      // sees another message's layout.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[530]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtPolicyAction() {
    }

    /// <summary>
    /// Copies other field by field. DevExpression takes the result of its Clone, or stays null when
    /// other has none. Each oneof member is copied only when other's case says it is set, so unset
    /// fields keep the None case here rather than taking on defaults. Strings are immutable in
    /// .NET, so sharing them between the two objects has no effect on either.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtPolicyAction(EvtPolicyAction other) : this() {
      DevExpression = other.devExpression_ != null ? other.DevExpression.Clone() : null;
      switch (other.EvtCodeCase) {
        case EvtCodeOneofCase.EvtCode:
          EvtCode = other.EvtCode;
          break;
      }

      switch (other.ExternalEvtCodeTextCase) {
        case ExternalEvtCodeTextOneofCase.ExternalEvtCodeText:
          ExternalEvtCodeText = other.ExternalEvtCodeText;
          break;
      }

      switch (other.ExternalEvtCodeIdCase) {
        case ExternalEvtCodeIdOneofCase.ExternalEvtCodeId:
          ExternalEvtCodeId = other.ExternalEvtCodeId;
          break;
      }

      switch (other.EvtSubCodeCase) {
        case EvtSubCodeOneofCase.EvtSubCode:
          EvtSubCode = other.EvtSubCode;
          break;
      }

      switch (other.ExternalSubCodeTextCase) {
        case ExternalSubCodeTextOneofCase.ExternalSubCodeText:
          ExternalSubCodeText = other.ExternalSubCodeText;
          break;
      }

      switch (other.ExternalSubCodeIdCase) {
        case ExternalSubCodeIdOneofCase.ExternalSubCodeId:
          ExternalSubCodeId = other.ExternalSubCodeId;
          break;
      }

      switch (other.DataCase) {
        case DataOneofCase.Data:
          Data = other.Data;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtPolicyAction Clone() {
      return new EvtPolicyAction(this);
    }

    /// <summary>
    /// Field 1 is an ordinary message field: presence is just a non-null reference, and the setter
    /// accepts null to clear it.
    /// </summary>
    public const int DevExpressionFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.DevExpression devExpression_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevExpression DevExpression {
      get { return devExpression_; }
      set {
        devExpression_ = value;
      }
    }

    /// <summary>
    /// Field 2 is stored boxed in evtCode_. The getter returns DaemonStartup when the case is not
    /// EvtCode, so check EvtCodeCase to tell an unset field from a stored DaemonStartup. The setter
    /// accepts any value of the enum type, including numbers with no declared member.
    /// </summary>
    public const int EvtCodeFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtCode EvtCode {
      get { return evtCodeCase_ == EvtCodeOneofCase.EvtCode ? (global::PRISALIN.Valvonia.Proto.EvtCode) evtCode_ : global::PRISALIN.Valvonia.Proto.EvtCode.DaemonStartup; }
      set {
        evtCode_ = value;
        evtCodeCase_ = EvtCodeOneofCase.EvtCode;
      }
    }

    /// <summary>
    /// String oneof members share one pattern: the getter returns "" when unset, and the setter
    /// passes the value through CheckNotNull, which throws on null, so call
    /// ClearExternalEvtCodeText instead of assigning null. Assigning "" still marks the field as
    /// set, and it will then be serialized.
    /// </summary>
    public const int ExternalEvtCodeTextFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalEvtCodeText {
      get { return externalEvtCodeTextCase_ == ExternalEvtCodeTextOneofCase.ExternalEvtCodeText ? (string) externalEvtCodeText_ : ""; }
      set {
        externalEvtCodeText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalEvtCodeTextCase_ = ExternalEvtCodeTextOneofCase.ExternalEvtCodeText;
      }
    }

    public const int ExternalEvtCodeIdFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalEvtCodeId {
      get { return externalEvtCodeIdCase_ == ExternalEvtCodeIdOneofCase.ExternalEvtCodeId ? (string) externalEvtCodeId_ : ""; }
      set {
        externalEvtCodeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalEvtCodeIdCase_ = ExternalEvtCodeIdOneofCase.ExternalEvtCodeId;
      }
    }

    /// <summary>
    /// Same pattern as EvtCode, with AccessDeniedInactive as the value read back while the case is
    /// None.
    /// </summary>
    public const int EvtSubCodeFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtSubCode EvtSubCode {
      get { return evtSubCodeCase_ == EvtSubCodeOneofCase.EvtSubCode ? (global::PRISALIN.Valvonia.Proto.EvtSubCode) evtSubCode_ : global::PRISALIN.Valvonia.Proto.EvtSubCode.AccessDeniedInactive; }
      set {
        evtSubCode_ = value;
        evtSubCodeCase_ = EvtSubCodeOneofCase.EvtSubCode;
      }
    }

    public const int ExternalSubCodeTextFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalSubCodeText {
      get { return externalSubCodeTextCase_ == ExternalSubCodeTextOneofCase.ExternalSubCodeText ? (string) externalSubCodeText_ : ""; }
      set {
        externalSubCodeText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalSubCodeTextCase_ = ExternalSubCodeTextOneofCase.ExternalSubCodeText;
      }
    }

    public const int ExternalSubCodeIdFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExternalSubCodeId {
      get { return externalSubCodeIdCase_ == ExternalSubCodeIdOneofCase.ExternalSubCodeId ? (string) externalSubCodeId_ : ""; }
      set {
        externalSubCodeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        externalSubCodeIdCase_ = ExternalSubCodeIdOneofCase.ExternalSubCodeId;
      }
    }

    /// <summary>
    /// Field 8 follows the string oneof pattern: "" when unset, null rejected by the setter.
    /// </summary>
    public const int DataFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Data {
      get { return dataCase_ == DataOneofCase.Data ? (string) data_ : ""; }
      set {
        data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        dataCase_ = DataOneofCase.Data;
      }
    }

    /// <summary>
    /// Each oneof value is kept as object and paired with a case field; the two must change
    /// together, as the setters and Clear methods do, or the getters read stale or mistyped data.
    /// </summary>
    private object evtCode_;
    /// <summary>
    /// The case numbers equal the field numbers, so EvtCode = 2 mirrors field 2, and None = 0 means
    /// unset.
    /// </summary>
    public enum EvtCodeOneofCase {
      None = 0,
      EvtCode = 2,
    }
    private EvtCodeOneofCase evtCodeCase_ = EvtCodeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtCodeOneofCase EvtCodeCase {
      get { return evtCodeCase_; }
    }

    /// <summary>
    /// Afterwards EvtCode reads DaemonStartup again, and the field is left out of WriteTo,
    /// CalculateSize and the field part of the hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEvtCode() {
      evtCodeCase_ = EvtCodeOneofCase.None;
      evtCode_ = null;
    }

    private object externalEvtCodeText_;
    public enum ExternalEvtCodeTextOneofCase {
      None = 0,
      ExternalEvtCodeText = 3,
    }
    private ExternalEvtCodeTextOneofCase externalEvtCodeTextCase_ = ExternalEvtCodeTextOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalEvtCodeTextOneofCase ExternalEvtCodeTextCase {
      get { return externalEvtCodeTextCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalEvtCodeText() {
      externalEvtCodeTextCase_ = ExternalEvtCodeTextOneofCase.None;
      externalEvtCodeText_ = null;
    }

    private object externalEvtCodeId_;
    public enum ExternalEvtCodeIdOneofCase {
      None = 0,
      ExternalEvtCodeId = 4,
    }
    private ExternalEvtCodeIdOneofCase externalEvtCodeIdCase_ = ExternalEvtCodeIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalEvtCodeIdOneofCase ExternalEvtCodeIdCase {
      get { return externalEvtCodeIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalEvtCodeId() {
      externalEvtCodeIdCase_ = ExternalEvtCodeIdOneofCase.None;
      externalEvtCodeId_ = null;
    }

    private object evtSubCode_;
    public enum EvtSubCodeOneofCase {
      None = 0,
      EvtSubCode = 5,
    }
    private EvtSubCodeOneofCase evtSubCodeCase_ = EvtSubCodeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtSubCodeOneofCase EvtSubCodeCase {
      get { return evtSubCodeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEvtSubCode() {
      evtSubCodeCase_ = EvtSubCodeOneofCase.None;
      evtSubCode_ = null;
    }

    private object externalSubCodeText_;
    public enum ExternalSubCodeTextOneofCase {
      None = 0,
      ExternalSubCodeText = 6,
    }
    private ExternalSubCodeTextOneofCase externalSubCodeTextCase_ = ExternalSubCodeTextOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSubCodeTextOneofCase ExternalSubCodeTextCase {
      get { return externalSubCodeTextCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSubCodeText() {
      externalSubCodeTextCase_ = ExternalSubCodeTextOneofCase.None;
      externalSubCodeText_ = null;
    }

    private object externalSubCodeId_;
    public enum ExternalSubCodeIdOneofCase {
      None = 0,
      ExternalSubCodeId = 7,
    }
    private ExternalSubCodeIdOneofCase externalSubCodeIdCase_ = ExternalSubCodeIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExternalSubCodeIdOneofCase ExternalSubCodeIdCase {
      get { return externalSubCodeIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExternalSubCodeId() {
      externalSubCodeIdCase_ = ExternalSubCodeIdOneofCase.None;
      externalSubCodeId_ = null;
    }

    private object data_;
    public enum DataOneofCase {
      None = 0,
      Data = 8,
    }
    private DataOneofCase dataCase_ = DataOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataOneofCase DataCase {
      get { return dataCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearData() {
      dataCase_ = DataOneofCase.None;
      data_ = null;
    }

    /// <summary>
    /// The as cast turns any argument that is not an EvtPolicyAction into null, which then compares
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EvtPolicyAction);
    }

    /// <summary>
    /// After the null and same-reference shortcuts, compares DevExpression through object.Equals,
    /// which handles a null on either side, then each getter's value, then each case. The case
    /// checks matter: a message with Data unset and one with Data set to "" read the same value but
    /// differ in DataCase.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EvtPolicyAction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(DevExpression, other.DevExpression)) return false;
      if (EvtCode != other.EvtCode) return false;
      if (ExternalEvtCodeText != other.ExternalEvtCodeText) return false;
      if (ExternalEvtCodeId != other.ExternalEvtCodeId) return false;
      if (EvtSubCode != other.EvtSubCode) return false;
      if (ExternalSubCodeText != other.ExternalSubCodeText) return false;
      if (ExternalSubCodeId != other.ExternalSubCodeId) return false;
      if (Data != other.Data) return false;
      if (EvtCodeCase != other.EvtCodeCase) return false;
      if (ExternalEvtCodeTextCase != other.ExternalEvtCodeTextCase) return false;
      if (ExternalEvtCodeIdCase != other.ExternalEvtCodeIdCase) return false;
      if (EvtSubCodeCase != other.EvtSubCodeCase) return false;
      if (ExternalSubCodeTextCase != other.ExternalSubCodeTextCase) return false;
      if (ExternalSubCodeIdCase != other.ExternalSubCodeIdCase) return false;
      if (DataCase != other.DataCase) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each set field plus every case value, so field order
    /// never matters and equal messages give equal hashes. Example: with only ExternalEvtCodeText
    /// set to s, hash = 1 ^ s.GetHashCode() ^ 3, since every other case is None and contributes 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (devExpression_ != null) hash ^= DevExpression.GetHashCode();
      if (evtCodeCase_ == EvtCodeOneofCase.EvtCode) hash ^= EvtCode.GetHashCode();
      if (externalEvtCodeTextCase_ == ExternalEvtCodeTextOneofCase.ExternalEvtCodeText) hash ^= ExternalEvtCodeText.GetHashCode();
      if (externalEvtCodeIdCase_ == ExternalEvtCodeIdOneofCase.ExternalEvtCodeId) hash ^= ExternalEvtCodeId.GetHashCode();
      if (evtSubCodeCase_ == EvtSubCodeOneofCase.EvtSubCode) hash ^= EvtSubCode.GetHashCode();
      if (externalSubCodeTextCase_ == ExternalSubCodeTextOneofCase.ExternalSubCodeText) hash ^= ExternalSubCodeText.GetHashCode();
      if (externalSubCodeIdCase_ == ExternalSubCodeIdOneofCase.ExternalSubCodeId) hash ^= ExternalSubCodeId.GetHashCode();
      if (dataCase_ == DataOneofCase.Data) hash ^= Data.GetHashCode();
      hash ^= (int) evtCodeCase_;
      hash ^= (int) externalEvtCodeTextCase_;
      hash ^= (int) externalEvtCodeIdCase_;
      hash ^= (int) evtSubCodeCase_;
      hash ^= (int) externalSubCodeTextCase_;
      hash ^= (int) externalSubCodeIdCase_;
      hash ^= (int) dataCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the protobuf JsonFormatter's diagnostic JSON form of the message.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits set fields in field-number order. Each tag byte is (field number &lt;&lt; 3) | wire
    /// type: 10 is field 1 length-delimited, 16 is field 2 varint, 26 is field 3 length-delimited,
    /// and so on up to 66 for field 8. Presence follows the case enums, not the value, so an empty
    /// string that was set is still written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (devExpression_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(DevExpression);
      }
      // Enums go out as the varint of their integer value.
      if (evtCodeCase_ == EvtCodeOneofCase.EvtCode) {
        output.WriteRawTag(16);
        output.WriteEnum((int) EvtCode);
      }
      if (externalEvtCodeTextCase_ == ExternalEvtCodeTextOneofCase.ExternalEvtCodeText) {
        output.WriteRawTag(26);
        output.WriteString(ExternalEvtCodeText);
      }
      if (externalEvtCodeIdCase_ == ExternalEvtCodeIdOneofCase.ExternalEvtCodeId) {
        output.WriteRawTag(34);
        output.WriteString(ExternalEvtCodeId);
      }
      if (evtSubCodeCase_ == EvtSubCodeOneofCase.EvtSubCode) {
        output.WriteRawTag(40);
        output.WriteEnum((int) EvtSubCode);
      }
      if (externalSubCodeTextCase_ == ExternalSubCodeTextOneofCase.ExternalSubCodeText) {
        output.WriteRawTag(50);
        output.WriteString(ExternalSubCodeText);
      }
      if (externalSubCodeIdCase_ == ExternalSubCodeIdOneofCase.ExternalSubCodeId) {
        output.WriteRawTag(58);
        output.WriteString(ExternalSubCodeId);
      }
      if (dataCase_ == DataOneofCase.Data) {
        output.WriteRawTag(66);
        output.WriteString(Data);
      }
    }

    /// <summary>
    /// Mirrors WriteTo branch for branch and must stay in step with it, since ComputeMessageSize
    /// relies on this result when the message is nested. Each tag costs 1 byte because every field
    /// number is below 16. Example: ExternalEvtCodeText = "abc" adds 1 for the tag, 1 for the
    /// length prefix and 3 UTF-8 bytes, 5 in all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (devExpression_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevExpression);
      }
      if (evtCodeCase_ == EvtCodeOneofCase.EvtCode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EvtCode);
      }
      if (externalEvtCodeTextCase_ == ExternalEvtCodeTextOneofCase.ExternalEvtCodeText) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalEvtCodeText);
      }
      if (externalEvtCodeIdCase_ == ExternalEvtCodeIdOneofCase.ExternalEvtCodeId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalEvtCodeId);
      }
      if (evtSubCodeCase_ == EvtSubCodeOneofCase.EvtSubCode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EvtSubCode);
      }
      if (externalSubCodeTextCase_ == ExternalSubCodeTextOneofCase.ExternalSubCodeText) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalSubCodeText);
      }
      if (externalSubCodeIdCase_ == ExternalSubCodeIdOneofCase.ExternalSubCodeId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExternalSubCodeId);
      }
      if (dataCase_ == DataOneofCase.Data) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Data);
      }
      return size;
    }

    /// <summary>
    /// A null other is a no-op. DevExpression merges into the existing instance, creating one first
    /// if needed, rather than replacing it. Each oneof member overwrites this one only when other
    /// has it set, so fields unset in other are left untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EvtPolicyAction other) {
      if (other == null) {
        return;
      }
      if (other.devExpression_ != null) {
        if (devExpression_ == null) {
          devExpression_ = new global::PRISALIN.Valvonia.Proto.DevExpression();
        }
        DevExpression.MergeFrom(other.DevExpression);
      }
      switch (other.EvtCodeCase) {
        case EvtCodeOneofCase.EvtCode:
          EvtCode = other.EvtCode;
          break;
      }

      switch (other.ExternalEvtCodeTextCase) {
        case ExternalEvtCodeTextOneofCase.ExternalEvtCodeText:
          ExternalEvtCodeText = other.ExternalEvtCodeText;
          break;
      }

      switch (other.ExternalEvtCodeIdCase) {
        case ExternalEvtCodeIdOneofCase.ExternalEvtCodeId:
          ExternalEvtCodeId = other.ExternalEvtCodeId;
          break;
      }

      switch (other.EvtSubCodeCase) {
        case EvtSubCodeOneofCase.EvtSubCode:
          EvtSubCode = other.EvtSubCode;
          break;
      }

      switch (other.ExternalSubCodeTextCase) {
        case ExternalSubCodeTextOneofCase.ExternalSubCodeText:
          ExternalSubCodeText = other.ExternalSubCodeText;
          break;
      }

      switch (other.ExternalSubCodeIdCase) {
        case ExternalSubCodeIdOneofCase.ExternalSubCodeId:
          ExternalSubCodeId = other.ExternalSubCodeId;
          break;
      }

      switch (other.DataCase) {
        case DataOneofCase.Data:
          Data = other.Data;
          break;
      }

    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. Unknown tags are skipped and not
    /// kept, so parsing and writing again drops them. A repeated tag for a scalar field keeps the
    /// last value, while repeated field-1 entries merge into the same DevExpression.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (devExpression_ == null) {
              devExpression_ = new global::PRISALIN.Valvonia.Proto.DevExpression();
            }
            input.ReadMessage(devExpression_);
            break;
          }
          // The enum's integer is stored straight into the backing field, with the case set by
          // hand. A number the enum does not declare is kept as it is, and the getter's cast still
          // returns it.
          case 16: {
            evtCode_ = input.ReadEnum();
            evtCodeCase_ = EvtCodeOneofCase.EvtCode;
            break;
          }
          // String fields go through their setters, which also set the case; ReadString returns a
          // string for every well-formed field, so CheckNotNull passes.
          case 26: {
            ExternalEvtCodeText = input.ReadString();
            break;
          }
          case 34: {
            ExternalEvtCodeId = input.ReadString();
            break;
          }
          case 40: {
            evtSubCode_ = input.ReadEnum();
            evtSubCodeCase_ = EvtSubCodeOneofCase.EvtSubCode;
            break;
          }
          case 50: {
            ExternalSubCodeText = input.ReadString();
            break;
          }
          case 58: {
            ExternalSubCodeId = input.ReadString();
            break;
          }
          case 66: {
            Data = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

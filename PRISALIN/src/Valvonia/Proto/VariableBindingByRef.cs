/*
 * Defines two protobuf messages. VariableBindingByRef carries a binding type, a device type and
 * optional EvtDevRef, EvtSchedRef, EvtCredRef and EvtPolicyRef messages.
 * BoundKeypadCommandParameter carries a parameter's type, units, device type, key string and
 * number, and may nest one VariableBindingByRef. Each scalar field sits in its own single-member
 * oneof, so a case enum records whether it was set, and its getter falls back to a default when it
 * was not. Data enters through Parser or MergeFrom(CodedInputStream), leaves through CalculateSize
 * and WriteTo, and is copied through Clone or MergeFrom(other); all of these must apply the same
 * presence rules.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  #region Messages

  public sealed partial class VariableBindingByRef : pb::IMessage<VariableBindingByRef> {
    /// <summary>
    /// Shared parser whose factory gives each parse a new empty message for
    /// MergeFrom(CodedInputStream) to fill, so parsed instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<VariableBindingByRef> _parser = new pb::MessageParser<VariableBindingByRef>(() => new VariableBindingByRef());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VariableBindingByRef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this type's descriptor by its position in the reflection descriptor's message list;
      // reflection and JsonFormatter rely on it to name and walk the fields.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[673]; }
    }

    /// <summary>
    /// Lets code that holds only an IMessage reach the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VariableBindingByRef() {
    }

    /// <summary>
    /// Makes a deep copy. Each non-null reference message is cloned, so the copy and the source can
    /// change independently. The two oneof values are copied only when the source has them set, so
    /// an unset field stays unset instead of turning into its default. other must not be null,
    /// because its fields are read without a check.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VariableBindingByRef(VariableBindingByRef other) : this() {
      EvtDevRef = other.evtDevRef_ != null ? other.EvtDevRef.Clone() : null;
      EvtSchedRef = other.evtSchedRef_ != null ? other.EvtSchedRef.Clone() : null;
      EvtCredRef = other.evtCredRef_ != null ? other.EvtCredRef.Clone() : null;
      EvtPolicyRef = other.evtPolicyRef_ != null ? other.EvtPolicyRef.Clone() : null;
      switch (other.VariableBindingTypeCase) {
        case VariableBindingTypeOneofCase.VariableBindingType:
          VariableBindingType = other.VariableBindingType;
          break;
      }

      switch (other.DevTypeCase) {
        case DevTypeOneofCase.DevType:
          DevType = other.DevType;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VariableBindingByRef Clone() {
      return new VariableBindingByRef(this);
    }

    /// <summary>Field number for the "VariableBindingType" field.</summary>
    public const int VariableBindingTypeFieldNumber = 1;
    /// <summary>
    /// Reads as Dev when the case is None, so the value alone cannot tell an unset field from an
    /// explicit Dev; use VariableBindingTypeCase for that. Setting any value, Dev included, marks
    /// the field present, and WriteTo then writes it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.VariableBindingType VariableBindingType {
      get { return variableBindingTypeCase_ == VariableBindingTypeOneofCase.VariableBindingType ? (global::PRISALIN.Valvonia.Proto.VariableBindingType) variableBindingType_ : global::PRISALIN.Valvonia.Proto.VariableBindingType.Dev; }
      set {
        variableBindingType_ = value;
        variableBindingTypeCase_ = VariableBindingTypeOneofCase.VariableBindingType;
      }
    }

    /// <summary>Field number for the "DevType" field.</summary>
    public const int DevTypeFieldNumber = 2;
    /// <summary>
    /// Reads as NodeDev while DevTypeCase is None; setting NodeDev explicitly still marks it
    /// present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevType DevType {
      get { return devTypeCase_ == DevTypeOneofCase.DevType ? (global::PRISALIN.Valvonia.Proto.DevType) devType_ : global::PRISALIN.Valvonia.Proto.DevType.NodeDev; }
      set {
        devType_ = value;
        devTypeCase_ = DevTypeOneofCase.DevType;
      }
    }

    /// <summary>Field number for the "evtDevRef" field.</summary>
    public const int EvtDevRefFieldNumber = 3;
    /// <summary>
    /// Null means absent. The getter hands out the stored instance itself, so changes made through
    /// it alter this message.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.EvtDevRef evtDevRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtDevRef EvtDevRef {
      get { return evtDevRef_; }
      set {
        evtDevRef_ = value;
      }
    }

    /// <summary>Field number for the "evtSchedRef" field.</summary>
    public const int EvtSchedRefFieldNumber = 4;
    private global::PRISALIN.Valvonia.Proto.EvtSchedRef evtSchedRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtSchedRef EvtSchedRef {
      get { return evtSchedRef_; }
      set {
        evtSchedRef_ = value;
      }
    }

    /// <summary>Field number for the "evtCredRef" field.</summary>
    public const int EvtCredRefFieldNumber = 5;
    private global::PRISALIN.Valvonia.Proto.EvtCredRef evtCredRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtCredRef EvtCredRef {
      get { return evtCredRef_; }
      set {
        evtCredRef_ = value;
      }
    }

    /// <summary>Field number for the "evtPolicyRef" field.</summary>
    public const int EvtPolicyRefFieldNumber = 6;
    private global::PRISALIN.Valvonia.Proto.EvtPolicyRef evtPolicyRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.EvtPolicyRef EvtPolicyRef {
      get { return evtPolicyRef_; }
      set {
        evtPolicyRef_ = value;
      }
    }

    /// <summary>
    /// Holds a boxed value while the case is VariableBindingType. Parsing stores the int from
    /// ReadEnum and the setter stores the enum; the getter casts either form back to the enum.
    /// </summary>
    private object variableBindingType_;
    /// <summary>Enum of possible cases for the "VariableBindingType" oneof.</summary>
    public enum VariableBindingTypeOneofCase {
      None = 0,
      VariableBindingType = 1,
    }
    /// <summary>
    /// Starts at None, so a new message reports the field as unset until the setter or parsing
    /// marks it.
    /// </summary>
    private VariableBindingTypeOneofCase variableBindingTypeCase_ = VariableBindingTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VariableBindingTypeOneofCase VariableBindingTypeCase {
      get { return variableBindingTypeCase_; }
    }

    /// <summary>
    /// Returns the field to unset. Afterwards the getter yields Dev again, WriteTo omits tag 8, and
    /// Equals treats this message as different from one that explicitly holds Dev.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVariableBindingType() {
      variableBindingTypeCase_ = VariableBindingTypeOneofCase.None;
      variableBindingType_ = null;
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

    /// <summary>
    /// Does for field 2 what ClearVariableBindingType does for field 1: DevType then reads NodeDev
    /// and is no longer written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevType() {
      devTypeCase_ = DevTypeOneofCase.None;
      devType_ = null;
    }

    /// <summary>
    /// An argument of any other type becomes null through as and so compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as VariableBindingByRef);
    }

    /// <summary>
    /// Compares getter values first and then each oneof case. An unset field and one set to its
    /// default, such as unset against explicit Dev, therefore differ through the case check even
    /// though their values match. Reference fields use object.Equals, so two nulls are equal and
    /// null against a set message is not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VariableBindingByRef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (VariableBindingType != other.VariableBindingType) return false;
      if (DevType != other.DevType) return false;
      if (!object.Equals(EvtDevRef, other.EvtDevRef)) return false;
      if (!object.Equals(EvtSchedRef, other.EvtSchedRef)) return false;
      if (!object.Equals(EvtCredRef, other.EvtCredRef)) return false;
      if (!object.Equals(EvtPolicyRef, other.EvtPolicyRef)) return false;
      if (VariableBindingTypeCase != other.VariableBindingTypeCase) return false;
      if (DevTypeCase != other.DevTypeCase) return false;
      return true;
    }

    /// <summary>
    /// XORs in only present values plus the raw case numbers, which keeps it consistent with
    /// Equals. For example, with only DevType set the result is 1 ^ DevType.GetHashCode() ^ 2,
    /// because VariableBindingTypeCase None contributes 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (variableBindingTypeCase_ == VariableBindingTypeOneofCase.VariableBindingType) hash ^= VariableBindingType.GetHashCode();
      if (devTypeCase_ == DevTypeOneofCase.DevType) hash ^= DevType.GetHashCode();
      if (evtDevRef_ != null) hash ^= EvtDevRef.GetHashCode();
      if (evtSchedRef_ != null) hash ^= EvtSchedRef.GetHashCode();
      if (evtCredRef_ != null) hash ^= EvtCredRef.GetHashCode();
      if (evtPolicyRef_ != null) hash ^= EvtPolicyRef.GetHashCode();
      hash ^= (int) variableBindingTypeCase_;
      hash ^= (int) devTypeCase_;
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON for logs and debugging, not for the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in field-number order. Each raw tag is the field number shifted left
    /// three bits plus the wire type: 8 = 1&lt;&lt;3|0 for a varint enum, and 26 = 3&lt;&lt;3|2 for
    /// a length-prefixed message. Presence comes from the oneof case, not the value, so an explicit
    /// Dev is still written. The output must match what CalculateSize counts.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (variableBindingTypeCase_ == VariableBindingTypeOneofCase.VariableBindingType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) VariableBindingType);
      }
      if (devTypeCase_ == DevTypeOneofCase.DevType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) DevType);
      }
      if (evtDevRef_ != null) {
        output.WriteRawTag(26);
        // WriteMessage writes the nested message's length, taken from its CalculateSize, before
        // its bytes.
        output.WriteMessage(EvtDevRef);
      }
      if (evtSchedRef_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(EvtSchedRef);
      }
      if (evtCredRef_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(EvtCredRef);
      }
      if (evtPolicyRef_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(EvtPolicyRef);
      }
    }

    /// <summary>
    /// Adds one tag byte per present field, since every field number here is below 16 and its tag
    /// fits one varint byte, plus the encoded value. Example: VariableBindingType set to enum value
    /// 2 and nothing else gives 1 + 1 = 2 bytes. A negative enum value would take 10 bytes as a
    /// sign-extended varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (variableBindingTypeCase_ == VariableBindingTypeOneofCase.VariableBindingType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VariableBindingType);
      }
      if (devTypeCase_ == DevTypeOneofCase.DevType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevType);
      }
      if (evtDevRef_ != null) {
        // ComputeMessageSize counts the length prefix along with the body, so any set reference
        // costs at least two bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtDevRef);
      }
      if (evtSchedRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtSchedRef);
      }
      if (evtCredRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtCredRef);
      }
      if (evtPolicyRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EvtPolicyRef);
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message, and a null other does nothing. Reference messages are
    /// merged field by field into existing instances, which are created empty first when absent,
    /// not replaced. The enums are overwritten only when other has them set, so unset fields in
    /// other never clear values here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VariableBindingByRef other) {
      if (other == null) {
        return;
      }
      if (other.evtDevRef_ != null) {
        // Creating this message's own instance before merging keeps other's instance from being
        // adopted, so later changes to other do not reach this message.
        if (evtDevRef_ == null) {
          evtDevRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
        }
        EvtDevRef.MergeFrom(other.EvtDevRef);
      }
      if (other.evtSchedRef_ != null) {
        if (evtSchedRef_ == null) {
          evtSchedRef_ = new global::PRISALIN.Valvonia.Proto.EvtSchedRef();
        }
        EvtSchedRef.MergeFrom(other.EvtSchedRef);
      }
      if (other.evtCredRef_ != null) {
        if (evtCredRef_ == null) {
          evtCredRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredRef();
        }
        EvtCredRef.MergeFrom(other.EvtCredRef);
      }
      if (other.evtPolicyRef_ != null) {
        if (evtPolicyRef_ == null) {
          evtPolicyRef_ = new global::PRISALIN.Valvonia.Proto.EvtPolicyRef();
        }
        EvtPolicyRef.MergeFrom(other.EvtPolicyRef);
      }
      switch (other.VariableBindingTypeCase) {
        case VariableBindingTypeOneofCase.VariableBindingType:
          VariableBindingType = other.VariableBindingType;
          break;
      }

      switch (other.DevTypeCase) {
        case DevTypeOneofCase.DevType:
          DevType = other.DevType;
          break;
      }

    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input or of the current length limit. A
    /// repeated enum tag overwrites the earlier value. A repeated message tag merges into the
    /// instance already held.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // SkipLastField uses the wire type in the tag to step over the value, so fields this
            // type does not know are dropped without an error and are not written again.
            input.SkipLastField();
            break;
          case 8: {
            // The raw int is stored without checking it against the enum's defined names, so an
            // unrecognised number survives as a cast enum value.
            variableBindingType_ = input.ReadEnum();
            variableBindingTypeCase_ = VariableBindingTypeOneofCase.VariableBindingType;
            break;
          }
          case 16: {
            devType_ = input.ReadEnum();
            devTypeCase_ = DevTypeOneofCase.DevType;
            break;
          }
          case 26: {
            if (evtDevRef_ == null) {
              evtDevRef_ = new global::PRISALIN.Valvonia.Proto.EvtDevRef();
            }
            // ReadMessage confines reading to the length prefix and merges into the instance
            // already held.
            input.ReadMessage(evtDevRef_);
            break;
          }
          case 34: {
            if (evtSchedRef_ == null) {
              evtSchedRef_ = new global::PRISALIN.Valvonia.Proto.EvtSchedRef();
            }
            input.ReadMessage(evtSchedRef_);
            break;
          }
          case 42: {
            if (evtCredRef_ == null) {
              evtCredRef_ = new global::PRISALIN.Valvonia.Proto.EvtCredRef();
            }
            input.ReadMessage(evtCredRef_);
            break;
          }
          case 50: {
            if (evtPolicyRef_ == null) {
              evtPolicyRef_ = new global::PRISALIN.Valvonia.Proto.EvtPolicyRef();
            }
            input.ReadMessage(evtPolicyRef_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Container for any one of several types of parameters to be passed with a keypad command. 
  /// Allows binding an event property to the parameter. 
  /// </summary>
  public sealed partial class BoundKeypadCommandParameter : pb::IMessage<BoundKeypadCommandParameter> {
    private static readonly pb::MessageParser<BoundKeypadCommandParameter> _parser = new pb::MessageParser<BoundKeypadCommandParameter>(() => new BoundKeypadCommandParameter());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BoundKeypadCommandParameter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[674]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BoundKeypadCommandParameter() {
    }

    /// <summary>
    /// Deep-copies the nested binding through Clone and copies each of the five oneofs only when
    /// set. KeyString needs no clone because strings are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BoundKeypadCommandParameter(BoundKeypadCommandParameter other) : this() {
      VariableBindingByRef = other.variableBindingByRef_ != null ? other.VariableBindingByRef.Clone() : null;
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

      switch (other.UnitsCase) {
        case UnitsOneofCase.Units:
          Units = other.Units;
          break;
      }

      switch (other.DevTypeCase) {
        case DevTypeOneofCase.DevType:
          DevType = other.DevType;
          break;
      }

      switch (other.KeyStringCase) {
        case KeyStringOneofCase.KeyString:
          KeyString = other.KeyString;
          break;
      }

      switch (other.NumericValueCase) {
        case NumericValueOneofCase.NumericValue:
          NumericValue = other.NumericValue;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BoundKeypadCommandParameter Clone() {
      return new BoundKeypadCommandParameter(this);
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Reads as Duration when unset; TypeCase tells an unset field from an explicit Duration.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.KeypadCommandParameterType Type {
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.KeypadCommandParameterType) type_ : global::PRISALIN.Valvonia.Proto.KeypadCommandParameterType.Duration; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    /// <summary>Field number for the "Units" field.</summary>
    public const int UnitsFieldNumber = 2;
    /// <summary>
    /// Reads as Seconds when unset; check UnitsCase before trusting the value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.KeypadCommandParameterUnits Units {
      get { return unitsCase_ == UnitsOneofCase.Units ? (global::PRISALIN.Valvonia.Proto.KeypadCommandParameterUnits) units_ : global::PRISALIN.Valvonia.Proto.KeypadCommandParameterUnits.Seconds; }
      set {
        units_ = value;
        unitsCase_ = UnitsOneofCase.Units;
      }
    }

    /// <summary>Field number for the "DevType" field.</summary>
    public const int DevTypeFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevType DevType {
      get { return devTypeCase_ == DevTypeOneofCase.DevType ? (global::PRISALIN.Valvonia.Proto.DevType) devType_ : global::PRISALIN.Valvonia.Proto.DevType.NodeDev; }
      set {
        devType_ = value;
        devTypeCase_ = DevTypeOneofCase.DevType;
      }
    }

    /// <summary>Field number for the "KeyString" field.</summary>
    public const int KeyStringFieldNumber = 4;
    /// <summary>
    /// Reads as an empty string when unset. The setter rejects null through CheckNotNull, which
    /// throws ArgumentNullException, so ClearKeyString is the only way back to unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string KeyString {
      get { return keyStringCase_ == KeyStringOneofCase.KeyString ? (string) keyString_ : ""; }
      set {
        keyString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        keyStringCase_ = KeyStringOneofCase.KeyString;
      }
    }

    /// <summary>Field number for the "NumericValue" field.</summary>
    public const int NumericValueFieldNumber = 5;
    /// <summary>
    /// Reads 0 when unset; NumericValueCase tells that apart from an explicit 0. The value is boxed
    /// in numericValue_ and unboxed as int by the getter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumericValue {
      get { return numericValueCase_ == NumericValueOneofCase.NumericValue ? (int) numericValue_ : 0; }
      set {
        numericValue_ = value;
        numericValueCase_ = NumericValueOneofCase.NumericValue;
      }
    }

    /// <summary>Field number for the "variableBindingByRef" field.</summary>
    public const int VariableBindingByRefFieldNumber = 6;
    /// <summary>
    /// Null means no binding. When set, it travels beside the literal fields, because nothing here
    /// clears one when the other is set.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.VariableBindingByRef variableBindingByRef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.VariableBindingByRef VariableBindingByRef {
      get { return variableBindingByRef_; }
      set {
        variableBindingByRef_ = value;
      }
    }

    /// <summary>
    /// Each of the five oneofs has a single member, so setting one field never clears another; the
    /// case enums only track presence.
    /// </summary>
    private object type_;
    /// <summary>Enum of possible cases for the "Type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      Type = 1,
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

    private object units_;
    /// <summary>Enum of possible cases for the "Units" oneof.</summary>
    public enum UnitsOneofCase {
      None = 0,
      Units = 2,
    }
    private UnitsOneofCase unitsCase_ = UnitsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnitsOneofCase UnitsCase {
      get { return unitsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnits() {
      unitsCase_ = UnitsOneofCase.None;
      units_ = null;
    }

    private object devType_;
    /// <summary>Enum of possible cases for the "DevType" oneof.</summary>
    public enum DevTypeOneofCase {
      None = 0,
      DevType = 3,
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

    /// <summary>
    /// Holds the string while the case is KeyString. Clearing sets it to null, which the getter
    /// never returns because it checks the case first.
    /// </summary>
    private object keyString_;
    /// <summary>Enum of possible cases for the "KeyString" oneof.</summary>
    public enum KeyStringOneofCase {
      None = 0,
      KeyString = 4,
    }
    private KeyStringOneofCase keyStringCase_ = KeyStringOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyStringOneofCase KeyStringCase {
      get { return keyStringCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeyString() {
      keyStringCase_ = KeyStringOneofCase.None;
      keyString_ = null;
    }

    private object numericValue_;
    /// <summary>Enum of possible cases for the "NumericValue" oneof.</summary>
    public enum NumericValueOneofCase {
      None = 0,
      NumericValue = 5,
    }
    private NumericValueOneofCase numericValueCase_ = NumericValueOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NumericValueOneofCase NumericValueCase {
      get { return numericValueCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNumericValue() {
      numericValueCase_ = NumericValueOneofCase.None;
      numericValue_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BoundKeypadCommandParameter);
    }

    /// <summary>
    /// Compares values through the getters, with KeyString by ordinal string equality, then the
    /// nested binding with object.Equals, and finally every case. A parameter whose NumericValue is
    /// explicitly 0 therefore differs from one where it is unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BoundKeypadCommandParameter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (Units != other.Units) return false;
      if (DevType != other.DevType) return false;
      if (KeyString != other.KeyString) return false;
      if (NumericValue != other.NumericValue) return false;
      if (!object.Equals(VariableBindingByRef, other.VariableBindingByRef)) return false;
      if (TypeCase != other.TypeCase) return false;
      if (UnitsCase != other.UnitsCase) return false;
      if (DevTypeCase != other.DevTypeCase) return false;
      if (KeyStringCase != other.KeyStringCase) return false;
      if (NumericValueCase != other.NumericValueCase) return false;
      return true;
    }

    /// <summary>
    /// Only present values and all five case numbers enter the XOR. With only NumericValue set to
    /// 7, the result is 1 ^ 7 ^ 5 = 3, since an int hashes to itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (unitsCase_ == UnitsOneofCase.Units) hash ^= Units.GetHashCode();
      if (devTypeCase_ == DevTypeOneofCase.DevType) hash ^= DevType.GetHashCode();
      if (keyStringCase_ == KeyStringOneofCase.KeyString) hash ^= KeyString.GetHashCode();
      if (numericValueCase_ == NumericValueOneofCase.NumericValue) hash ^= NumericValue.GetHashCode();
      if (variableBindingByRef_ != null) hash ^= VariableBindingByRef.GetHashCode();
      hash ^= (int) typeCase_;
      hash ^= (int) unitsCase_;
      hash ^= (int) devTypeCase_;
      hash ^= (int) keyStringCase_;
      hash ^= (int) numericValueCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags follow field numbers: 24 = 3&lt;&lt;3|0 for DevType, 34 = 4&lt;&lt;3|2 for the
    /// length-prefixed KeyString, 40 = 5&lt;&lt;3|0 for the varint NumericValue, and 50 =
    /// 6&lt;&lt;3|2 for the nested binding.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (unitsCase_ == UnitsOneofCase.Units) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Units);
      }
      if (devTypeCase_ == DevTypeOneofCase.DevType) {
        output.WriteRawTag(24);
        output.WriteEnum((int) DevType);
      }
      if (keyStringCase_ == KeyStringOneofCase.KeyString) {
        output.WriteRawTag(34);
        output.WriteString(KeyString);
      }
      if (numericValueCase_ == NumericValueOneofCase.NumericValue) {
        output.WriteRawTag(40);
        // WriteInt32 sign-extends negatives, so a negative NumericValue takes ten bytes on the
        // wire.
        output.WriteInt32(NumericValue);
      }
      if (variableBindingByRef_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(VariableBindingByRef);
      }
    }

    /// <summary>
    /// Example: KeyString "12" and NumericValue 300 give (1 + 1 + 2) + (1 + 2) = 7 bytes. The
    /// string costs one length byte plus two UTF-8 bytes, and 300 needs a two-byte varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (unitsCase_ == UnitsOneofCase.Units) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Units);
      }
      if (devTypeCase_ == DevTypeOneofCase.DevType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevType);
      }
      if (keyStringCase_ == KeyStringOneofCase.KeyString) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KeyString);
      }
      if (numericValueCase_ == NumericValueOneofCase.NumericValue) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumericValue);
      }
      if (variableBindingByRef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VariableBindingByRef);
      }
      return size;
    }

    /// <summary>
    /// Uses the same overlay rules as VariableBindingByRef.MergeFrom: the nested binding merges
    /// recursively into an existing or new instance, and each oneof is overwritten only when set in
    /// other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BoundKeypadCommandParameter other) {
      if (other == null) {
        return;
      }
      if (other.variableBindingByRef_ != null) {
        if (variableBindingByRef_ == null) {
          variableBindingByRef_ = new global::PRISALIN.Valvonia.Proto.VariableBindingByRef();
        }
        VariableBindingByRef.MergeFrom(other.VariableBindingByRef);
      }
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }

      switch (other.UnitsCase) {
        case UnitsOneofCase.Units:
          Units = other.Units;
          break;
      }

      switch (other.DevTypeCase) {
        case DevTypeOneofCase.DevType:
          DevType = other.DevType;
          break;
      }

      switch (other.KeyStringCase) {
        case KeyStringOneofCase.KeyString:
          KeyString = other.KeyString;
          break;
      }

      switch (other.NumericValueCase) {
        case NumericValueOneofCase.NumericValue:
          NumericValue = other.NumericValue;
          break;
      }

    }

    /// <summary>
    /// KeyString and NumericValue go through their setters, which also set their cases, while the
    /// enums are stored raw as in VariableBindingByRef. An empty KeyString or a zero number on the
    /// wire still marks the field present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 16: {
            units_ = input.ReadEnum();
            unitsCase_ = UnitsOneofCase.Units;
            break;
          }
          case 24: {
            devType_ = input.ReadEnum();
            devTypeCase_ = DevTypeOneofCase.DevType;
            break;
          }
          case 34: {
            KeyString = input.ReadString();
            break;
          }
          case 40: {
            NumericValue = input.ReadInt32();
            break;
          }
          case 50: {
            if (variableBindingByRef_ == null) {
              variableBindingByRef_ = new global::PRISALIN.Valvonia.Proto.VariableBindingByRef();
            }
            // Repeated tag-50 entries merge into one binding instead of replacing it.
            input.ReadMessage(variableBindingByRef_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

/*
 * Holds a policy-variable assignment: a variable name and a double value, each in its own
 * single-member oneof so that presence is tracked separately from the value. Unset fields read as
 * an empty string and 0, so the case properties are the only way to tell missing from default.
 * Copying and merging transfer a field only when it is set in the source. WriteTo and
 * CalculateSize follow the same presence checks, and MergeFrom(CodedInputStream) reads them back
 * with the matching tags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class SetPolicyVariableDevActionParams : pb::IMessage<SetPolicyVariableDevActionParams> {
    private static readonly pb::MessageParser<SetPolicyVariableDevActionParams> _parser = new pb::MessageParser<SetPolicyVariableDevActionParams>(() => new SetPolicyVariableDevActionParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetPolicyVariableDevActionParams> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[294]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPolicyVariableDevActionParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPolicyVariableDevActionParams(SetPolicyVariableDevActionParams other) : this() {
      // Each oneof is copied only when set. The string is immutable, so assigning it shares
      // nothing that could later change.
      switch (other.VariableNameCase) {
        case VariableNameOneofCase.VariableName:
          VariableName = other.VariableName;
          break;
      }

      switch (other.VariableValueCase) {
        case VariableValueOneofCase.VariableValue:
          VariableValue = other.VariableValue;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPolicyVariableDevActionParams Clone() {
      return new SetPolicyVariableDevActionParams(this);
    }

    /// <summary>Field number for the "variable_name" field.</summary>
    public const int VariableNameFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string VariableName {
      // An unset name reads as an empty string; VariableNameCase distinguishes this from an
      // explicitly set value.
      get { return variableNameCase_ == VariableNameOneofCase.VariableName ? (string) variableName_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a set name is never null.
        // ClearVariableName is the way to remove it.
        variableName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        variableNameCase_ = VariableNameOneofCase.VariableName;
      }
    }

    /// <summary>Field number for the "variable_value" field.</summary>
    public const int VariableValueFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double VariableValue {
      // An unset value reads as 0; VariableValueCase distinguishes this from an explicit 0.
      get { return variableValueCase_ == VariableValueOneofCase.VariableValue ? (double) variableValue_ : 0D; }
      set {
        variableValue_ = value;
        variableValueCase_ = VariableValueOneofCase.VariableValue;
      }
    }

    /// <summary>
    /// Boxed string of the name oneof; it is meaningful only while variableNameCase_ says
    /// VariableName.
    /// </summary>
    private object variableName_;
    /// <summary>Enum of possible cases for the "VariableName" oneof.</summary>
    public enum VariableNameOneofCase {
      None = 0,
      VariableName = 1,
    }
    private VariableNameOneofCase variableNameCase_ = VariableNameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VariableNameOneofCase VariableNameCase {
      get { return variableNameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVariableName() {
      variableNameCase_ = VariableNameOneofCase.None;
      variableName_ = null;
    }

    /// <summary>
    /// Boxed double of the value oneof; ClearVariableValue resets it to null together with its
    /// case.
    /// </summary>
    private object variableValue_;
    /// <summary>Enum of possible cases for the "VariableValue" oneof.</summary>
    public enum VariableValueOneofCase {
      None = 0,
      VariableValue = 2,
    }
    private VariableValueOneofCase variableValueCase_ = VariableValueOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VariableValueOneofCase VariableValueCase {
      get { return variableValueCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVariableValue() {
      variableValueCase_ = VariableValueOneofCase.None;
      variableValue_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetPolicyVariableDevActionParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetPolicyVariableDevActionParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (VariableName != other.VariableName) return false;
      if (VariableValue != other.VariableValue) return false;
      // The getters return defaults when unset, so the case comparisons are what keep unset and
      // explicitly default fields unequal.
      if (VariableNameCase != other.VariableNameCase) return false;
      if (VariableValueCase != other.VariableValueCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (variableNameCase_ == VariableNameOneofCase.VariableName) hash ^= VariableName.GetHashCode();
      if (variableValueCase_ == VariableValueOneofCase.VariableValue) hash ^= VariableValue.GetHashCode();
      // The case values make presence count. For example, with only the value set to 0.0 the hash
      // is 1^0^2 = 3, while a message with nothing set hashes to 1.
      hash ^= (int) variableNameCase_;
      hash ^= (int) variableValueCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (variableNameCase_ == VariableNameOneofCase.VariableName) {
        // Tag 10 is field 1, length-delimited; the string is written as a length prefix followed
        // by its UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(VariableName);
      }
      if (variableValueCase_ == VariableValueOneofCase.VariableValue) {
        // Tag 17 is field 2 with the 64-bit fixed wire type, (2 << 3) | 1, so the double always
        // takes eight bytes.
        output.WriteRawTag(17);
        output.WriteDouble(VariableValue);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (variableNameCase_ == VariableNameOneofCase.VariableName) {
        // ComputeStringSize counts the length prefix together with the UTF-8 bytes; the extra 1 is
        // the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VariableName);
      }
      if (variableValueCase_ == VariableValueOneofCase.VariableValue) {
        // One tag byte plus the eight fixed bytes of the double, independent of the value.
        size += 1 + 8;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetPolicyVariableDevActionParams other) {
      if (other == null) {
        return;
      }
      // Only set fields in the other message overwrite this one, so merging an empty message
      // changes nothing.
      switch (other.VariableNameCase) {
        case VariableNameOneofCase.VariableName:
          VariableName = other.VariableName;
          break;
      }

      switch (other.VariableValueCase) {
        case VariableValueOneofCase.VariableValue:
          VariableValue = other.VariableValue;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and dropped. That includes a field 2 arriving with a wire
            // type other than fixed 64-bit, since only tag 17 is matched.
            input.SkipLastField();
            break;
          case 10: {
            VariableName = input.ReadString();
            break;
          }
          case 17: {
            // A later occurrence of field 2 overwrites an earlier one.
            VariableValue = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

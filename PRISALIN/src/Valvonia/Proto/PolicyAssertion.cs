/*
 * Holds one policy assertion as four independent oneof groups: three single-member groups for
 * Unid, Num and Type, which give each scalar explicit set or unset tracking, and one Extension
 * group in which at most one of four sub-messages is set at a time. Each group keeps its value in
 * an object field paired with a case enum. Copying, equality, hashing, sizing, writing and merging
 * all branch on those case enums rather than on the values. Parser creates empty instances that
 * MergeFrom(CodedInputStream) then fills. WriteTo and CalculateSize must agree field by field,
 * because length-prefixed nesting relies on the computed size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Data structure representing a "relationship" between a domain name and
  /// the objects and policies attached to that domain.  For example, access
  /// or indicating policies are both assertions
  /// </summary>
  public sealed class PolicyAssertion : pb::IMessage<PolicyAssertion> {
    /// <summary>
    /// The factory gives every parse a fresh empty instance, so parsed messages never share state
    /// with one another.
    /// </summary>
    private static readonly pb::MessageParser<PolicyAssertion> _parser = new pb::MessageParser<PolicyAssertion>(() => new PolicyAssertion());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PolicyAssertion> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by fixed position in the shared reflection descriptor's
      // message list, so this index only holds while that list keeps its order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[540]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyAssertion() {
    }

    /// <summary>
    /// Scalars are copied only when their case is set, so an unset Unid stays unset in the copy
    /// rather than becoming an explicit 0. The extension sub-message is cloned, so later changes to
    /// the copy never reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyAssertion(PolicyAssertion other) : this() {
      if (other.UnidCase == UnidOneofCase.Unid) {
        Unid = other.Unid;
      }
      if (other.NumCase == NumOneofCase.Num) {
        Num = other.Num;
      }
      if (other.TypeCase == TypeOneofCase.Type) {
        Type = other.Type;
      }
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtCredReaderDisplayPolicyAssertion:
          ExtCredReaderDisplayPolicyAssertion = other.ExtCredReaderDisplayPolicyAssertion.Clone();
          break;
        case ExtensionOneofCase.ExtDevAspectStatePolicyAssertion:
          ExtDevAspectStatePolicyAssertion = other.ExtDevAspectStatePolicyAssertion.Clone();
          break;
        case ExtensionOneofCase.ExtElevatorFloorAccessPolicyAssertion:
          ExtElevatorFloorAccessPolicyAssertion = other.ExtElevatorFloorAccessPolicyAssertion.Clone();
          break;
        case ExtensionOneofCase.ExtPolicyVariablePolicyAssertion:
          ExtPolicyVariablePolicyAssertion = other.ExtPolicyVariablePolicyAssertion.Clone();
          break;
      }

    }

    /// <summary>
    /// Makes a deep copy through the copy constructor. The new instance owns its own extension
    /// sub-message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyAssertion Clone() {
      return new PolicyAssertion(this);
    }

    /// <summary>Field number for the "Unid" field.</summary>
    public const int UnidFieldNumber = 1;

    /// <summary>Field number for the "Num" field.</summary>
    public const int NumFieldNumber = 2;

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 3;

    /// <summary>Field number for the "Ext_CredReaderDisplayPolicyAssertion" field.</summary>
    public const int ExtCredReaderDisplayPolicyAssertionFieldNumber = 100;

    /// <summary>Field number for the "Ext_DevAspectStatePolicyAssertion" field.</summary>
    public const int ExtDevAspectStatePolicyAssertionFieldNumber = 101;

    /// <summary>Field number for the "Ext_ElevatorFloorAccessPolicyAssertion" field.</summary>
    public const int ExtElevatorFloorAccessPolicyAssertionFieldNumber = 102;

    /// <summary>Field number for the "Ext_PolicyVariablePolicyAssertion" field.</summary>
    public const int ExtPolicyVariablePolicyAssertionFieldNumber = 103;

    /// <summary>
    /// The value is boxed in an object and read back only while unidCase_ says Unid is set;
    /// ClearUnid nulls it again.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "Unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    /// <summary>Gets the "Unid" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // When unset, the getter returns 0, so callers must check UnidCase to tell "absent" from an
      // explicit 0.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Any assignment, including 0, marks the field as present, so it is then written to the
        // wire and counted by Equals and GetHashCode.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "Unid".</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    /// <summary>Gets the enum indicating what field is set for the "Unid" oneof.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>
    /// Works like unid_: a boxed value that is only meaningful while numCase_ is Num.
    /// </summary>
    private object num_;
    /// <summary>Enum of possible cases for the "Num" oneof.</summary>
    public enum NumOneofCase {
      None = 0,
      Num = 2,
    }
    private NumOneofCase numCase_ = NumOneofCase.None;
    /// <summary>Gets the "Num" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Num {
      // Reads 0 when unset. Check NumCase to tell an absent value from an explicit 0.
      get { return numCase_ == NumOneofCase.Num ? (int) num_ : 0; }
      set {
        num_ = value;
        numCase_ = NumOneofCase.Num;
      }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "Num".</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNum() {
      numCase_ = NumOneofCase.None;
      num_ = null;
    }

    /// <summary>Gets the enum indicating what field is set for the "Num" oneof.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NumOneofCase NumCase {
      get { return numCase_; }
    }

    /// <summary>
    /// Holds either a boxed PolicyAssertionType from the setter or a boxed raw int from parsing.
    /// The getter's cast accepts both.
    /// </summary>
    private object type_;
    /// <summary>Enum of possible cases for the "Type" oneof.</summary>
    public enum TypeOneofCase {
      None = 0,
      Type = 3,
    }
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    /// <summary>Gets the "Type" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PolicyAssertionType Type {
      // When unset, this reads as DevAspectState rather than a "none" value. An unset Type and an
      // explicit DevAspectState therefore read alike and differ only in TypeCase.
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.PolicyAssertionType) type_ : global::PRISALIN.Valvonia.Proto.PolicyAssertionType.DevAspectState; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }
    /// <summary>Clears the value of the oneof if it's currently set to "Type".</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    /// <summary>Gets the enum indicating what field is set for the "Type" oneof.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    /// <summary>
    /// Holds whichever of the four extension sub-messages is current. extensionCase_ records which
    /// one, and the typed getters cast only when their own case matches.
    /// </summary>
    private object extension_;
    /// <summary>Enum of possible cases for the "Extension" oneof.</summary>
    public enum ExtensionOneofCase {
      None = 0,
      ExtCredReaderDisplayPolicyAssertion = 100,
      ExtDevAspectStatePolicyAssertion = 101,
      ExtElevatorFloorAccessPolicyAssertion = 102,
      ExtPolicyVariablePolicyAssertion = 103,
    }
    private ExtensionOneofCase extensionCase_ = ExtensionOneofCase.None;
    /// <summary>Gets the "Ext_CredReaderDisplayPolicyAssertion" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredReaderDisplayPolicyAssertion ExtCredReaderDisplayPolicyAssertion {
      // Returns null unless this particular extension is the current one, even when another
      // extension is set.
      get { return extensionCase_ == ExtensionOneofCase.ExtCredReaderDisplayPolicyAssertion ? (global::PRISALIN.Valvonia.Proto.CredReaderDisplayPolicyAssertion) extension_ : null; }
      set {
        extension_ = value;
        // Assigning null clears the whole Extension group to None. Assigning a value replaces any
        // other extension that was set before.
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtCredReaderDisplayPolicyAssertion;
      }
    }

    /// <summary>Gets the "Ext_DevAspectStatePolicyAssertion" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevAspectStatePolicyAssertion ExtDevAspectStatePolicyAssertion {
      get { return extensionCase_ == ExtensionOneofCase.ExtDevAspectStatePolicyAssertion ? (global::PRISALIN.Valvonia.Proto.DevAspectStatePolicyAssertion) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtDevAspectStatePolicyAssertion;
      }
    }

    /// <summary>Gets the "Ext_ElevatorFloorAccessPolicyAssertion" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ElevatorFloorAccessPolicyAssertion ExtElevatorFloorAccessPolicyAssertion {
      get { return extensionCase_ == ExtensionOneofCase.ExtElevatorFloorAccessPolicyAssertion ? (global::PRISALIN.Valvonia.Proto.ElevatorFloorAccessPolicyAssertion) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtElevatorFloorAccessPolicyAssertion;
      }
    }

    /// <summary>Gets the "Ext_PolicyVariablePolicyAssertion" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PolicyVariablePolicyAssertion ExtPolicyVariablePolicyAssertion {
      get { return extensionCase_ == ExtensionOneofCase.ExtPolicyVariablePolicyAssertion ? (global::PRISALIN.Valvonia.Proto.PolicyVariablePolicyAssertion) extension_ : null; }
      set {
        extension_ = value;
        extensionCase_ = value == null ? ExtensionOneofCase.None : ExtensionOneofCase.ExtPolicyVariablePolicyAssertion;
      }
    }

    /// <summary>Clears the value of the oneof if it's currently set to "Extension".</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtension() {
      // Drops whichever extension is current, whatever its kind, and leaves every typed getter
      // returning null.
      extensionCase_ = ExtensionOneofCase.None;
      extension_ = null;
    }

    /// <summary>Gets the enum indicating what field is set for the "Extension" oneof.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExtensionOneofCase ExtensionCase {
      get { return extensionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a PolicyAssertion becomes null here, so the typed overload returns
      // false for it.
      return Equals(other as PolicyAssertion);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PolicyAssertion other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so unset fields compare as their defaults. The
      // case checks further down separate "unset" from "set to the default".
      if (Unid != other.Unid) return false;
      if (Num != other.Num) return false;
      if (Type != other.Type) return false;
      // Sub-messages are compared with object.Equals, which treats two nulls as equal and
      // otherwise defers to the sub-message's own Equals.
      if (!object.Equals(ExtCredReaderDisplayPolicyAssertion, other.ExtCredReaderDisplayPolicyAssertion)) return false;
      if (!object.Equals(ExtDevAspectStatePolicyAssertion, other.ExtDevAspectStatePolicyAssertion)) return false;
      if (!object.Equals(ExtElevatorFloorAccessPolicyAssertion, other.ExtElevatorFloorAccessPolicyAssertion)) return false;
      if (!object.Equals(ExtPolicyVariablePolicyAssertion, other.ExtPolicyVariablePolicyAssertion)) return false;
      // Example: one instance has Unid unset and the other has Unid = 0. Both read as 0 above, but
      // their UnidCase values are None and Unid, so the result is false.
      if (UnidCase != other.UnidCase) return false;
      if (NumCase != other.NumCase) return false;
      if (TypeCase != other.TypeCase) return false;
      if (ExtensionCase != other.ExtensionCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR combines only the values that are set, then mixes in the case enums, so instances that
      // Equals treats as equal get equal hashes.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (numCase_ == NumOneofCase.Num) hash ^= Num.GetHashCode();
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtCredReaderDisplayPolicyAssertion) hash ^= ExtCredReaderDisplayPolicyAssertion.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtDevAspectStatePolicyAssertion) hash ^= ExtDevAspectStatePolicyAssertion.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtElevatorFloorAccessPolicyAssertion) hash ^= ExtElevatorFloorAccessPolicyAssertion.GetHashCode();
      if (extensionCase_ == ExtensionOneofCase.ExtPolicyVariablePolicyAssertion) hash ^= ExtPolicyVariablePolicyAssertion.GetHashCode();
      // Mixing in the cases makes an explicit Unid = 0 hash differently from an unset Unid. XOR
      // with 1 changes the hash from 1 to 0.
      hash ^= (int) unidCase_;
      hash ^= (int) numCase_;
      hash ^= (int) typeCase_;
      hash ^= (int) extensionCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the library's diagnostic JSON text of the message.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Only fields whose case is set are written, so unset scalars take up no bytes at all.
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 8 is field 1 with wire type 0 (1 << 3 | 0). Likewise 16 and 24 are fields 2 and 3 as
        // varints.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (numCase_ == NumOneofCase.Num) {
        output.WriteRawTag(16);
        output.WriteInt32(Num);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Type);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCredReaderDisplayPolicyAssertion) {
        // These two bytes are the varint of tag 802, which is field 100 with wire type 2 (100 << 3
        // | 2). 802 has low seven bits 34, giving 34 | 128 = 162, and 802 >> 7 = 6. Fields 101 to
        // 103 give 810, 818 and 826, encoded as 170, 178 and 186 followed by 6.
        output.WriteRawTag(162, 6);
        output.WriteMessage(ExtCredReaderDisplayPolicyAssertion);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDevAspectStatePolicyAssertion) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(ExtDevAspectStatePolicyAssertion);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtElevatorFloorAccessPolicyAssertion) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(ExtElevatorFloorAccessPolicyAssertion);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtPolicyVariablePolicyAssertion) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(ExtPolicyVariablePolicyAssertion);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each term must match what WriteTo emits for the same field, or length prefixes around this
      // message come out wrong.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // The 1 is the one-byte tag for fields 1 to 3. ComputeInt32Size gives the varint length of
        // the value, and a negative int32 takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (numCase_ == NumOneofCase.Num) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtCredReaderDisplayPolicyAssertion) {
        // Extension tags need two bytes. ComputeMessageSize counts the sub-message's length prefix
        // together with its body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtCredReaderDisplayPolicyAssertion);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtDevAspectStatePolicyAssertion) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtDevAspectStatePolicyAssertion);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtElevatorFloorAccessPolicyAssertion) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtElevatorFloorAccessPolicyAssertion);
      }
      if (extensionCase_ == ExtensionOneofCase.ExtPolicyVariablePolicyAssertion) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtPolicyVariablePolicyAssertion);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PolicyAssertion other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Set scalars in the source overwrite this instance's values, while unset ones leave this
      // instance untouched.
      if (other.UnidCase == UnidOneofCase.Unid) {
        Unid = other.Unid;
      }
      if (other.NumCase == NumOneofCase.Num) {
        Num = other.Num;
      }
      if (other.TypeCase == TypeOneofCase.Type) {
        Type = other.Type;
      }
      // The same extension kind is merged into the existing sub-message in place. A different kind
      // makes the getter below return null, so a new sub-message is created and its setter
      // replaces the old extension.
      switch (other.ExtensionCase) {
        case ExtensionOneofCase.ExtCredReaderDisplayPolicyAssertion:
          // Creating the target first gives MergeFrom an object to merge into when this instance
          // had no extension of this kind.
          if (ExtCredReaderDisplayPolicyAssertion == null) {
            ExtCredReaderDisplayPolicyAssertion = new global::PRISALIN.Valvonia.Proto.CredReaderDisplayPolicyAssertion();
          }
          ExtCredReaderDisplayPolicyAssertion.MergeFrom(other.ExtCredReaderDisplayPolicyAssertion);
          break;
        case ExtensionOneofCase.ExtDevAspectStatePolicyAssertion:
          if (ExtDevAspectStatePolicyAssertion == null) {
            ExtDevAspectStatePolicyAssertion = new global::PRISALIN.Valvonia.Proto.DevAspectStatePolicyAssertion();
          }
          ExtDevAspectStatePolicyAssertion.MergeFrom(other.ExtDevAspectStatePolicyAssertion);
          break;
        case ExtensionOneofCase.ExtElevatorFloorAccessPolicyAssertion:
          if (ExtElevatorFloorAccessPolicyAssertion == null) {
            ExtElevatorFloorAccessPolicyAssertion = new global::PRISALIN.Valvonia.Proto.ElevatorFloorAccessPolicyAssertion();
          }
          ExtElevatorFloorAccessPolicyAssertion.MergeFrom(other.ExtElevatorFloorAccessPolicyAssertion);
          break;
        case ExtensionOneofCase.ExtPolicyVariablePolicyAssertion:
          if (ExtPolicyVariablePolicyAssertion == null) {
            ExtPolicyVariablePolicyAssertion = new global::PRISALIN.Valvonia.Proto.PolicyVariablePolicyAssertion();
          }
          ExtPolicyVariablePolicyAssertion.MergeFrom(other.ExtPolicyVariablePolicyAssertion);
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. The fields may arrive in
      // any order and may repeat.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so WriteTo will not reproduce them.
            input.SkipLastField();
            break;
          case 8: {
            // When a field appears more than once, the last occurrence wins, as with every scalar
            // here.
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            Num = input.ReadInt32();
            break;
          }
          case 24: {
            // The raw number is stored without checking it against PolicyAssertionType, so a value
            // that has no name there is still kept and written back by WriteTo.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          // Tag 802 is field 100 as a length-delimited message. Cases 810, 818 and 826 are fields
          // 101 to 103.
          case 802: {
            global::PRISALIN.Valvonia.Proto.CredReaderDisplayPolicyAssertion subBuilder = new global::PRISALIN.Valvonia.Proto.CredReaderDisplayPolicyAssertion();
            // If this extension is already current, its contents are copied into the new builder
            // first, so repeated occurrences on the wire merge instead of replacing one another.
            if (extensionCase_ == ExtensionOneofCase.ExtCredReaderDisplayPolicyAssertion) {
              subBuilder.MergeFrom(ExtCredReaderDisplayPolicyAssertion);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter switches the Extension case, which discards any
            // different extension read earlier.
            ExtCredReaderDisplayPolicyAssertion = subBuilder;
            break;
          }
          case 810: {
            global::PRISALIN.Valvonia.Proto.DevAspectStatePolicyAssertion subBuilder = new global::PRISALIN.Valvonia.Proto.DevAspectStatePolicyAssertion();
            if (extensionCase_ == ExtensionOneofCase.ExtDevAspectStatePolicyAssertion) {
              subBuilder.MergeFrom(ExtDevAspectStatePolicyAssertion);
            }
            input.ReadMessage(subBuilder);
            ExtDevAspectStatePolicyAssertion = subBuilder;
            break;
          }
          case 818: {
            global::PRISALIN.Valvonia.Proto.ElevatorFloorAccessPolicyAssertion subBuilder = new global::PRISALIN.Valvonia.Proto.ElevatorFloorAccessPolicyAssertion();
            if (extensionCase_ == ExtensionOneofCase.ExtElevatorFloorAccessPolicyAssertion) {
              subBuilder.MergeFrom(ExtElevatorFloorAccessPolicyAssertion);
            }
            input.ReadMessage(subBuilder);
            ExtElevatorFloorAccessPolicyAssertion = subBuilder;
            break;
          }
          case 826: {
            global::PRISALIN.Valvonia.Proto.PolicyVariablePolicyAssertion subBuilder = new global::PRISALIN.Valvonia.Proto.PolicyVariablePolicyAssertion();
            if (extensionCase_ == ExtensionOneofCase.ExtPolicyVariablePolicyAssertion) {
              subBuilder.MergeFrom(ExtPolicyVariablePolicyAssertion);
            }
            input.ReadMessage(subBuilder);
            ExtPolicyVariablePolicyAssertion = subBuilder;
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code

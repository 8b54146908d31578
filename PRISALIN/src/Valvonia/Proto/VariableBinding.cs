/*
 * Holds up to nine separately optional values (an integer id, key text, a match flag, two enum
 * kinds and four further integer ids) and moves them to and from the protocol buffer binary
 * format. Each value has its own backing object and its own case flag, so the message records
 * which values were set, not just what they read as. Setters and the binary reader set the flag,
 * and the Clear methods reset it. Equality, hashing, size calculation, writing and merging all
 * check these flags first, so a value set to zero counts differently from an unset one.
 * CalculateSize and WriteTo cover the same fields, so the size they report and the bytes written
 * agree.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Sealed message type; all state lives in the nine object/case pairs below, and every member
  /// reads or writes those pairs.
  /// </summary>
  public sealed class VariableBinding : pb::IMessage<VariableBinding> {
    /// <summary>
    /// A single shared parser whose factory makes an empty instance; parsing then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<VariableBinding> _parser = new pb::MessageParser<VariableBinding>(() => new VariableBinding());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VariableBinding> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position in the reflection descriptor's message list, so this index
      // must match this message's place in that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[117]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VariableBinding() {
    }

    /// <summary>
    /// Copies only the values whose case flag is set, through the public setters, so the copy has
    /// the same set/unset flags as the source; a null argument throws on the first member access.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VariableBinding(VariableBinding other) : this() {
      // Each check skips unset values, so an unset value stays unset here rather than becoming a
      // set default such as 0.
      if (other.UnidCase == UnidOneofCase.Unid) {
        Unid = other.Unid;
      }
      if (other.KeyStringCase == KeyStringOneofCase.KeyString) {
        KeyString = other.KeyString;
      }
      if (other.NumericMatchCase == NumericMatchOneofCase.NumericMatch) {
        NumericMatch = other.NumericMatch;
      }
      if (other.TypeCase == TypeOneofCase.Type) {
        Type = other.Type;
      }
      if (other.DevTypeCase == DevTypeOneofCase.DevType) {
        DevType = other.DevType;
      }
      if (other.DevUnidCase == DevUnidOneofCase.DevUnid) {
        DevUnid = other.DevUnid;
      }
      if (other.SchedUnidCase == SchedUnidOneofCase.SchedUnid) {
        SchedUnid = other.SchedUnid;
      }
      if (other.CredUnidCase == CredUnidOneofCase.CredUnid) {
        CredUnid = other.CredUnid;
      }
      if (other.PolicyUnidCase == PolicyUnidOneofCase.PolicyUnid) {
        PolicyUnid = other.PolicyUnid;
      }
    }

    /// <summary>
    /// All values are value types or strings, which are immutable, so the copy shares no mutable
    /// state with this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VariableBinding Clone() {
      return new VariableBinding(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;

    /// <summary>
    /// Boxed value plus a case flag; the flag, not the object, decides whether the value is
    /// present, and each Clear method resets both.
    /// </summary>
    private object unid_;
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Returns 0 when unset, so a caller cannot tell an unset id from one set to 0 without
      // checking UnidCase.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }
    /// <summary>
    /// The non-None member's number equals the field number, and GetHashCode mixes that number in.
    /// </summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    /// <summary>Gets which single oneof field is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Nulling the object as well as the flag keeps unset values from holding a stale boxed
      // value.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    /// <summary>Field number for the "key_string" field.</summary>
    public const int KeyStringFieldNumber = 2;

    private object keyString_;
    private KeyStringOneofCase keyStringCase_ = KeyStringOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string KeyString {
      // Reads as the empty string when unset, never null.
      get { return keyStringCase_ == KeyStringOneofCase.KeyString ? (string) keyString_ : ""; }
      set {
        // Rejects null through the protobuf precondition helper, which throws before any state
        // changes, so a set KeyString is never null.
        keyString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        keyStringCase_ = KeyStringOneofCase.KeyString;
      }
    }
    public enum KeyStringOneofCase {
      None = 0,
      KeyString = 2,
    }
    /// <summary>Gets which single oneof field is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyStringOneofCase KeyStringCase {
      get { return keyStringCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeyString() {
      keyStringCase_ = KeyStringOneofCase.None;
      keyString_ = null;
    }

    /// <summary>Field number for the "numeric_match" field.</summary>
    public const int NumericMatchFieldNumber = 3;

    private object numericMatch_;
    private NumericMatchOneofCase numericMatchCase_ = NumericMatchOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NumericMatch {
      // Reads as false when unset; check NumericMatchCase to tell unset from an explicit false.
      get { return numericMatchCase_ == NumericMatchOneofCase.NumericMatch ? (bool) numericMatch_ : false; }
      set {
        numericMatch_ = value;
        numericMatchCase_ = NumericMatchOneofCase.NumericMatch;
      }
    }
    public enum NumericMatchOneofCase {
      None = 0,
      NumericMatch = 3,
    }
    /// <summary>Gets which single oneof field is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NumericMatchOneofCase NumericMatchCase {
      get { return numericMatchCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNumericMatch() {
      numericMatchCase_ = NumericMatchOneofCase.None;
      numericMatch_ = null;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 4;

    private object type_;
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.VariableBindingType Type {
      // When unset this reads as the Dev member, so Dev and "not set" look the same through this
      // getter alone.
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.VariableBindingType) type_ : global::PRISALIN.Valvonia.Proto.VariableBindingType.Dev; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }
    public enum TypeOneofCase {
      None = 0,
      Type = 4,
    }
    /// <summary>Gets which single oneof field is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    /// <summary>Field number for the "dev_type" field.</summary>
    public const int DevTypeFieldNumber = 5;

    private object devType_;
    private DevTypeOneofCase devTypeCase_ = DevTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DevType DevType {
      // When unset this reads as NodeDev; DevTypeCase tells the two apart.
      get { return devTypeCase_ == DevTypeOneofCase.DevType ? (global::PRISALIN.Valvonia.Proto.DevType) devType_ : global::PRISALIN.Valvonia.Proto.DevType.NodeDev; }
      set {
        devType_ = value;
        devTypeCase_ = DevTypeOneofCase.DevType;
      }
    }
    public enum DevTypeOneofCase {
      None = 0,
      DevType = 5,
    }
    /// <summary>Gets which single oneof field is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevTypeOneofCase DevTypeCase {
      get { return devTypeCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevType() {
      devTypeCase_ = DevTypeOneofCase.None;
      devType_ = null;
    }

    /// <summary>Field number for the "dev_unid" field.</summary>
    public const int DevUnidFieldNumber = 6;

    private object devUnid_;
    private DevUnidOneofCase devUnidCase_ = DevUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DevUnid {
      // Like Unid, reads 0 when unset; SchedUnid, CredUnid and PolicyUnid below follow the same
      // pattern.
      get { return devUnidCase_ == DevUnidOneofCase.DevUnid ? (int) devUnid_ : 0; }
      set {
        devUnid_ = value;
        devUnidCase_ = DevUnidOneofCase.DevUnid;
      }
    }
    public enum DevUnidOneofCase {
      None = 0,
      DevUnid = 6,
    }
    /// <summary>Gets which single oneof field is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevUnidOneofCase DevUnidCase {
      get { return devUnidCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevUnid() {
      devUnidCase_ = DevUnidOneofCase.None;
      devUnid_ = null;
    }

    /// <summary>Field number for the "sched_unid" field.</summary>
    public const int SchedUnidFieldNumber = 7;

    private object schedUnid_;
    private SchedUnidOneofCase schedUnidCase_ = SchedUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SchedUnid {
      get { return schedUnidCase_ == SchedUnidOneofCase.SchedUnid ? (int) schedUnid_ : 0; }
      set {
        schedUnid_ = value;
        schedUnidCase_ = SchedUnidOneofCase.SchedUnid;
      }
    }
    public enum SchedUnidOneofCase {
      None = 0,
      SchedUnid = 7,
    }
    /// <summary>Gets which single oneof field is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SchedUnidOneofCase SchedUnidCase {
      get { return schedUnidCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSchedUnid() {
      schedUnidCase_ = SchedUnidOneofCase.None;
      schedUnid_ = null;
    }

    /// <summary>Field number for the "cred_unid" field.</summary>
    public const int CredUnidFieldNumber = 8;

    private object credUnid_;
    private CredUnidOneofCase credUnidCase_ = CredUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CredUnid {
      get { return credUnidCase_ == CredUnidOneofCase.CredUnid ? (int) credUnid_ : 0; }
      set {
        credUnid_ = value;
        credUnidCase_ = CredUnidOneofCase.CredUnid;
      }
    }
    public enum CredUnidOneofCase {
      None = 0,
      CredUnid = 8,
    }
    /// <summary>Gets which single oneof field is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredUnidOneofCase CredUnidCase {
      get { return credUnidCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCredUnid() {
      credUnidCase_ = CredUnidOneofCase.None;
      credUnid_ = null;
    }

    /// <summary>Field number for the "policy_unid" field.</summary>
    public const int PolicyUnidFieldNumber = 9;

    private object policyUnid_;
    private PolicyUnidOneofCase policyUnidCase_ = PolicyUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PolicyUnid {
      get { return policyUnidCase_ == PolicyUnidOneofCase.PolicyUnid ? (int) policyUnid_ : 0; }
      set {
        policyUnid_ = value;
        policyUnidCase_ = PolicyUnidOneofCase.PolicyUnid;
      }
    }
    public enum PolicyUnidOneofCase {
      None = 0,
      PolicyUnid = 9,
    }
    /// <summary>Gets which single oneof field is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyUnidOneofCase PolicyUnidCase {
      get { return policyUnidCase_; }
    }
    /// <summary>Clears the value of the oneof if it's currently set to the given field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPolicyUnid() {
      policyUnidCase_ = PolicyUnidOneofCase.None;
      policyUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as VariableBinding);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VariableBinding other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through their getters, so an unset value and one set to its default
      // pass this block.
      if (Unid != other.Unid) return false;
      if (KeyString != other.KeyString) return false;
      if (NumericMatch != other.NumericMatch) return false;
      if (Type != other.Type) return false;
      if (DevType != other.DevType) return false;
      if (DevUnid != other.DevUnid) return false;
      if (SchedUnid != other.SchedUnid) return false;
      if (CredUnid != other.CredUnid) return false;
      if (PolicyUnid != other.PolicyUnid) return false;
      // The case flags then separate those two states: unset Unid against Unid set to 0 fails
      // here.
      if (UnidCase != other.UnidCase) return false;
      if (KeyStringCase != other.KeyStringCase) return false;
      if (NumericMatchCase != other.NumericMatchCase) return false;
      if (TypeCase != other.TypeCase) return false;
      if (DevTypeCase != other.DevTypeCase) return false;
      if (DevUnidCase != other.DevUnidCase) return false;
      if (SchedUnidCase != other.SchedUnidCase) return false;
      if (CredUnidCase != other.CredUnidCase) return false;
      if (PolicyUnidCase != other.PolicyUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only set values, then every case flag. Example: only Unid set to 5
      // gives 1^5 = 4, then ^1 (UnidCase) = 5.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (keyStringCase_ == KeyStringOneofCase.KeyString) hash ^= KeyString.GetHashCode();
      if (numericMatchCase_ == NumericMatchOneofCase.NumericMatch) hash ^= NumericMatch.GetHashCode();
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (devTypeCase_ == DevTypeOneofCase.DevType) hash ^= DevType.GetHashCode();
      if (devUnidCase_ == DevUnidOneofCase.DevUnid) hash ^= DevUnid.GetHashCode();
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) hash ^= SchedUnid.GetHashCode();
      if (credUnidCase_ == CredUnidOneofCase.CredUnid) hash ^= CredUnid.GetHashCode();
      if (policyUnidCase_ == PolicyUnidOneofCase.PolicyUnid) hash ^= PolicyUnid.GetHashCode();
      // Mixing in the case numbers keeps an explicitly set default apart from an unset value: Unid
      // set to 0 hashes to 1^0^1 = 0, while an empty message hashes to 1.
      hash ^= (int) unidCase_;
      hash ^= (int) keyStringCase_;
      hash ^= (int) numericMatchCase_;
      hash ^= (int) typeCase_;
      hash ^= (int) devTypeCase_;
      hash ^= (int) devUnidCase_;
      hash ^= (int) schedUnidCase_;
      hash ^= (int) credUnidCase_;
      hash ^= (int) policyUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message in protobuf's diagnostic JSON form, where only set values appear.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // Each raw tag is (field number << 3) | wire type: 8 is field 1 as a varint, and 18 below
        // is field 2 as length-delimited text.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (keyStringCase_ == KeyStringOneofCase.KeyString) {
        output.WriteRawTag(18);
        output.WriteString(KeyString);
      }
      if (numericMatchCase_ == NumericMatchOneofCase.NumericMatch) {
        // 24 is field 3 as a varint; a bool takes one byte.
        output.WriteRawTag(24);
        output.WriteBool(NumericMatch);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(32);
        // Enums go out as their integer value, so a number read in without a named member is
        // written back unchanged.
        output.WriteEnum((int) Type);
      }
      if (devTypeCase_ == DevTypeOneofCase.DevType) {
        output.WriteRawTag(40);
        output.WriteEnum((int) DevType);
      }
      if (devUnidCase_ == DevUnidOneofCase.DevUnid) {
        output.WriteRawTag(48);
        output.WriteInt32(DevUnid);
      }
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) {
        output.WriteRawTag(56);
        output.WriteInt32(SchedUnid);
      }
      if (credUnidCase_ == CredUnidOneofCase.CredUnid) {
        output.WriteRawTag(64);
        output.WriteInt32(CredUnid);
      }
      if (policyUnidCase_ == PolicyUnidOneofCase.PolicyUnid) {
        output.WriteRawTag(72);
        // 72 is field 9 as a varint; the tags grow by 8 per field, and 16 or 34 do not occur
        // because only field 2 is length-delimited.
        output.WriteInt32(PolicyUnid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo field by field, because callers use this size to allocate or prefix
      // the output.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // Each tag fits in one byte because all field numbers are below 16; a negative int32 takes
        // ten bytes as a varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (keyStringCase_ == KeyStringOneofCase.KeyString) {
        // The string size includes its length prefix as well as its UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KeyString);
      }
      if (numericMatchCase_ == NumericMatchOneofCase.NumericMatch) {
        // One tag byte plus one byte for the bool, whichever its value.
        size += 1 + 1;
      }
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (devTypeCase_ == DevTypeOneofCase.DevType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevType);
      }
      if (devUnidCase_ == DevUnidOneofCase.DevUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DevUnid);
      }
      if (schedUnidCase_ == SchedUnidOneofCase.SchedUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SchedUnid);
      }
      if (credUnidCase_ == CredUnidOneofCase.CredUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CredUnid);
      }
      if (policyUnidCase_ == PolicyUnidOneofCase.PolicyUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(PolicyUnid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VariableBinding other) {
      // Merging null leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only values set in other are copied, and they overwrite what is here; values unset in
      // other leave this message's values and flags as they are.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.KeyStringCase) {
        case KeyStringOneofCase.KeyString:
          KeyString = other.KeyString;
          break;
      }
      switch (other.NumericMatchCase) {
        case NumericMatchOneofCase.NumericMatch:
          NumericMatch = other.NumericMatch;
          break;
      }
      switch (other.TypeCase) {
        case TypeOneofCase.Type:
          Type = other.Type;
          break;
      }
      switch (other.DevTypeCase) {
        case DevTypeOneofCase.DevType:
          DevType = other.DevType;
          break;
      }
      switch (other.DevUnidCase) {
        case DevUnidOneofCase.DevUnid:
          DevUnid = other.DevUnid;
          break;
      }
      switch (other.SchedUnidCase) {
        case SchedUnidOneofCase.SchedUnid:
          SchedUnid = other.SchedUnid;
          break;
      }
      switch (other.CredUnidCase) {
        case CredUnidOneofCase.CredUnid:
          CredUnid = other.CredUnid;
          break;
      }
      switch (other.PolicyUnidCase) {
        case PolicyUnidOneofCase.PolicyUnid:
          PolicyUnid = other.PolicyUnid;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a tag seen twice lets the
      // later value overwrite the earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, including known field numbers with an unexpected wire type, are
            // skipped and not kept, so they are lost on rewrite.
            input.SkipLastField();
            break;
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 18: {
            // Goes through the setter, so the case flag is set and the null check applies.
            KeyString = input.ReadString();
            break;
          }
          case 24: {
            NumericMatch = input.ReadBool();
            break;
          }
          case 32: {
            // Sets the backing field and flag directly with the number read, so enum numbers with
            // no named member are kept as they are.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 40: {
            devType_ = input.ReadEnum();
            devTypeCase_ = DevTypeOneofCase.DevType;
            break;
          }
          case 48: {
            DevUnid = input.ReadInt32();
            break;
          }
          case 56: {
            SchedUnid = input.ReadInt32();
            break;
          }
          case 64: {
            CredUnid = input.ReadInt32();
            break;
          }
          case 72: {
            // Field 9 is the last known tag; anything after it falls to the default branch above.
            PolicyUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

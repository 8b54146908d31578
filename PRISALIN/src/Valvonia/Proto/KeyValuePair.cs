/*
 * Carries one optional text key and one optional text value. Each has its own presence case, so a
 * missing key and a key set to the empty string are different states. Setters, copying and merging
 * fill it, while WriteTo and CalculateSize emit only the present fields. Either string may be
 * present without the other, since nothing here ties them together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class KeyValuePair : pb::IMessage<KeyValuePair> {
    /// <summary>
    /// Every parse starts from an empty instance with both cases None.
    /// </summary>
    private static readonly pb::MessageParser<KeyValuePair> _parser = new pb::MessageParser<KeyValuePair>(() => new KeyValuePair());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<KeyValuePair> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 57 must match this message's position in the shared descriptor list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[57]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyValuePair() {
    }

    /// <summary>
    /// Only present fields are copied, so the copy's cases match other's.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyValuePair(KeyValuePair other) : this() {
      switch (other.KeyStrCase) {
        case KeyStrOneofCase.KeyStr:
          KeyStr = other.KeyStr;
          break;
      }

      switch (other.ValueStrCase) {
        case ValueStrOneofCase.ValueStr:
          ValueStr = other.ValueStr;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyValuePair Clone() {
      return new KeyValuePair(this);
    }

    /// <summary>Field number for the "key_str" field.</summary>
    public const int KeyStrFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string KeyStr {
      // An unset key reads as "", so check KeyStrCase to tell an absent key from an explicitly
      // empty one. The setter rejects null, so use ClearKeyStr to drop the key.
      get { return keyStrCase_ == KeyStrOneofCase.KeyStr ? (string) keyStr_ : ""; }
      set {
        keyStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        keyStrCase_ = KeyStrOneofCase.KeyStr;
      }
    }

    /// <summary>Field number for the "value_str" field.</summary>
    public const int ValueStrFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ValueStr {
      get { return valueStrCase_ == ValueStrOneofCase.ValueStr ? (string) valueStr_ : ""; }
      set {
        valueStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        valueStrCase_ = ValueStrOneofCase.ValueStr;
      }
    }

    /// <summary>
    /// Null whenever keyStrCase_ is None.
    /// </summary>
    private object keyStr_;
    /// <summary>Enum of possible cases for the "key_str" oneof.</summary>
    public enum KeyStrOneofCase {
      None = 0,
      KeyStr = 1,
    }
    private KeyStrOneofCase keyStrCase_ = KeyStrOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyStrOneofCase KeyStrCase {
      get { return keyStrCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeyStr() {
      keyStrCase_ = KeyStrOneofCase.None;
      keyStr_ = null;
    }

    private object valueStr_;
    /// <summary>Enum of possible cases for the "value_str" oneof.</summary>
    public enum ValueStrOneofCase {
      None = 0,
      ValueStr = 2,
    }
    private ValueStrOneofCase valueStrCase_ = ValueStrOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValueStrOneofCase ValueStrCase {
      get { return valueStrCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValueStr() {
      valueStrCase_ = ValueStrOneofCase.None;
      valueStr_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as KeyValuePair);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(KeyValuePair other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters make an unset string read as "", so the case checks decide such pairs: KeyStr
      // unset against KeyStr = "" gives equal values but cases None and KeyStr, so the result is
      // false.
      if (KeyStr != other.KeyStr) return false;
      if (ValueStr != other.ValueStr) return false;
      if (KeyStrCase != other.KeyStrCase) return false;
      if (ValueStrCase != other.ValueStrCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // With only ValueStr set, the hash is 1 ^ ValueStr.GetHashCode() ^ 2. The unset key
      // contributes its case number, 0, which leaves the XOR unchanged.
      int hash = 1;
      if (keyStrCase_ == KeyStrOneofCase.KeyStr) hash ^= KeyStr.GetHashCode();
      if (valueStrCase_ == ValueStrOneofCase.ValueStr) hash ^= ValueStr.GetHashCode();
      hash ^= (int) keyStrCase_;
      hash ^= (int) valueStrCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1 and tag 18 is field 2, both length-delimited. An explicitly empty string
      // is still written as a tag followed by a zero length.
      if (keyStrCase_ == KeyStrOneofCase.KeyStr) {
        output.WriteRawTag(10);
        output.WriteString(KeyStr);
      }
      if (valueStrCase_ == ValueStrOneofCase.ValueStr) {
        output.WriteRawTag(18);
        output.WriteString(ValueStr);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Size is one tag byte, then the varint length, then the UTF-8 bytes. For example, "ab"
      // takes 1 + 1 + 2 = 4 bytes, and "é" alone counts as two data bytes.
      if (keyStrCase_ == KeyStrOneofCase.KeyStr) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KeyStr);
      }
      if (valueStrCase_ == ValueStrOneofCase.ValueStr) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ValueStr);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(KeyValuePair other) {
      if (other == null) {
        return;
      }
      // A field present in other overwrites this one's, and an absent field leaves the current
      // value and case as they are.
      switch (other.KeyStrCase) {
        case KeyStrOneofCase.KeyStr:
          KeyStr = other.KeyStr;
          break;
      }

      switch (other.ValueStrCase) {
        case ValueStrOneofCase.ValueStr:
          ValueStr = other.ValueStr;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 and skips unknown tags. A repeated key or value tag replaces
      // the earlier string, and ReadString decodes UTF-8.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            KeyStr = input.ReadString();
            break;
          }
          case 18: {
            ValueStr = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

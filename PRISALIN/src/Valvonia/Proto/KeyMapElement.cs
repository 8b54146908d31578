/*
 * Defines KeyMapElement, a protobuf message holding four optional values: an integer unid, a raw
 * key code, a bit count and a key character string. Each value sits in its own single-member
 * oneof, so whether it is set is tracked apart from its value. Each value is boxed into an object
 * field, and a matching case enum records whether it is set; when it is not, getters return 0 or
 * an empty string. WriteTo, CalculateSize and MergeFrom(CodedInputStream) form the wire path and
 * must agree on the same tags: 8, 16 and 24 for the three varint ints and 34 for the
 * length-delimited string. Clone, the copy constructor and MergeFrom(KeyMapElement) copy only set
 * fields, while Equals and GetHashCode also compare the case enums.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed class KeyMapElement : pb::IMessage<KeyMapElement> {
    /// <summary>
    /// One shared parser whose factory builds an empty element, which parsing then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<KeyMapElement> _parser = new pb::MessageParser<KeyMapElement>(() => new KeyMapElement());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<KeyMapElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by fixed position in the reflection descriptor's message list, so
      // this index must follow the order of messages there.
      get { return ValvoNiaProtoReflection.Descriptor.MessageTypes[266]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyMapElement() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyMapElement(KeyMapElement other) : this() {
      // Only set fields are assigned, so a field unset in other stays None here rather than
      // becoming set to 0 or empty.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.RawKeyCodeCase) {
        case RawKeyCodeOneofCase.RawKeyCode:
          RawKeyCode = other.RawKeyCode;
          break;
      }
      switch (other.NumBitsCase) {
        case NumBitsOneofCase.NumBits:
          NumBits = other.NumBits;
          break;
      }
      switch (other.KeyCharCase) {
        case KeyCharOneofCase.KeyChar:
          KeyChar = other.KeyChar;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyMapElement Clone() {
      return new KeyMapElement(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Unset reads as 0, the same as an explicit 0, so check UnidCase to tell them apart; the
      // next two int properties behave the same way.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "rawKeyCode" field.</summary>
    public const int RawKeyCodeFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RawKeyCode {
      get { return rawKeyCodeCase_ == RawKeyCodeOneofCase.RawKeyCode ? (int) rawKeyCode_ : 0; }
      set {
        rawKeyCode_ = value;
        rawKeyCodeCase_ = RawKeyCodeOneofCase.RawKeyCode;
      }
    }

    /// <summary>Field number for the "numBits" field.</summary>
    public const int NumBitsFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int NumBits {
      get { return numBitsCase_ == NumBitsOneofCase.NumBits ? (int) numBits_ : 0; }
      set {
        numBits_ = value;
        numBitsCase_ = NumBitsOneofCase.NumBits;
      }
    }

    /// <summary>Field number for the "keyChar" field.</summary>
    public const int KeyCharFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string KeyChar {
      // Unset reads as an empty string, the same as an explicit empty string.
      get { return keyCharCase_ == KeyCharOneofCase.KeyChar ? (string) keyChar_ : ""; }
      set {
        // Null is rejected with an ArgumentNullException before the case changes, so a failed set
        // leaves the previous state intact.
        keyChar_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        keyCharCase_ = KeyCharOneofCase.KeyChar;
      }
    }

    /// <summary>
    /// Holds the boxed int while UnidCase is Unid and null otherwise; the other three backing
    /// fields follow the same pattern.
    /// </summary>
    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      /// <summary>
      /// Each case value equals its field number, and GetHashCode XORs these numbers directly into
      /// the hash.
      /// </summary>
      Unid = 1,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Resetting both the case and the boxed value returns the field to unset, so a later Unid
      // read gives 0.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }
    private object rawKeyCode_;
    /// <summary>Enum of possible cases for the "rawKeyCode" oneof.</summary>
    public enum RawKeyCodeOneofCase {
      None = 0,
      RawKeyCode = 2,
    }
    private RawKeyCodeOneofCase rawKeyCodeCase_ = RawKeyCodeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RawKeyCodeOneofCase RawKeyCodeCase {
      get { return rawKeyCodeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRawKeyCode() {
      rawKeyCodeCase_ = RawKeyCodeOneofCase.None;
      rawKeyCode_ = null;
    }
    private object numBits_;
    /// <summary>Enum of possible cases for the "numBits" oneof.</summary>
    public enum NumBitsOneofCase {
      None = 0,
      NumBits = 3,
    }
    private NumBitsOneofCase numBitsCase_ = NumBitsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NumBitsOneofCase NumBitsCase {
      get { return numBitsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNumBits() {
      numBitsCase_ = NumBitsOneofCase.None;
      numBits_ = null;
    }
    private object keyChar_;
    /// <summary>Enum of possible cases for the "keyChar" oneof.</summary>
    public enum KeyCharOneofCase {
      None = 0,
      KeyChar = 4,
    }
    private KeyCharOneofCase keyCharCase_ = KeyCharOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyCharOneofCase KeyCharCase {
      get { return keyCharCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeyChar() {
      keyCharCase_ = KeyCharOneofCase.None;
      keyChar_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as KeyMapElement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(KeyMapElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getters return defaults for unset fields, so these value checks alone would treat an unset
      // field as equal to one set to 0 or empty; the case comparisons below separate them.
      if (Unid != other.Unid) return false;
      if (RawKeyCode != other.RawKeyCode) return false;
      if (NumBits != other.NumBits) return false;
      if (KeyChar != other.KeyChar) return false;
      if (UnidCase != other.UnidCase) return false;
      if (RawKeyCodeCase != other.RawKeyCodeCase) return false;
      if (NumBitsCase != other.NumBitsCase) return false;
      if (KeyCharCase != other.KeyCharCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs each set value and every case enum into a seed of 1. Example: with only Unid set to
      // 5, 1 ^ 5 = 4, then ^ 1 for the Unid case gives 5; the other cases are None, which is 0.
      int hash = 1;
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (rawKeyCodeCase_ == RawKeyCodeOneofCase.RawKeyCode) hash ^= RawKeyCode.GetHashCode();
      if (numBitsCase_ == NumBitsOneofCase.NumBits) hash ^= NumBits.GetHashCode();
      if (keyCharCase_ == KeyCharOneofCase.KeyChar) hash ^= KeyChar.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) rawKeyCodeCase_;
      hash ^= (int) numBitsCase_;
      hash ^= (int) keyCharCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering meant for logs and debugging, not for exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order and only when set. Tag 8 is field 1 with the
      // varint wire type (1 << 3 | 0), and 16 and 24 follow the same rule for fields 2 and 3.
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (rawKeyCodeCase_ == RawKeyCodeOneofCase.RawKeyCode) {
        output.WriteRawTag(16);
        output.WriteInt32(RawKeyCode);
      }
      if (numBitsCase_ == NumBitsOneofCase.NumBits) {
        output.WriteRawTag(24);
        output.WriteInt32(NumBits);
      }
      if (keyCharCase_ == KeyCharOneofCase.KeyChar) {
        // 34 is field 4 with the length-delimited wire type (4 << 3 | 2), followed by the UTF-8
        // byte length and the bytes.
        output.WriteRawTag(34);
        output.WriteString(KeyChar);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each set field costs one tag byte, since all four tags fit in one varint byte, plus its
      // encoded value. Example: Unid = 300 takes 2 varint bytes, so 3 in total; KeyChar "A" takes
      // a 1-byte length plus 1 byte, so 3; a negative int32 is sign-extended to 10 bytes.
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (rawKeyCodeCase_ == RawKeyCodeOneofCase.RawKeyCode) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RawKeyCode);
      }
      if (numBitsCase_ == NumBitsOneofCase.NumBits) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumBits);
      }
      if (keyCharCase_ == KeyCharOneofCase.KeyChar) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(KeyChar);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(KeyMapElement other) {
      // A null source is ignored rather than raising an exception.
      if (other == null) {
        return;
      }
      // Fields set in other overwrite this instance, and fields unset there are left as they are,
      // so merging never clears a field.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }
      switch (other.RawKeyCodeCase) {
        case RawKeyCodeOneofCase.RawKeyCode:
          RawKeyCode = other.RawKeyCode;
          break;
      }
      switch (other.NumBitsCase) {
        case NumBitsOneofCase.NumBits:
          NumBits = other.NumBits;
          break;
      }
      switch (other.KeyCharCase) {
        case KeyCharOneofCase.KeyChar:
          KeyChar = other.KeyChar;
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
            // Unknown tags are skipped and not stored anywhere, so they are absent if this message
            // is written out again.
            input.SkipLastField();
            break;
          case 8: {
            // If a field appears more than once in the input, the last value read wins, because
            // each setter overwrites the earlier one.
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            RawKeyCode = input.ReadInt32();
            break;
          }
          case 24: {
            NumBits = input.ReadInt32();
            break;
          }
          case 34: {
            KeyChar = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

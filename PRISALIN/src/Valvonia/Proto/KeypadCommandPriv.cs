/*
 * Carries a list of KeypadCommandPrivElement messages together with an optional int32 Num, and
 * moves them between objects and the protobuf wire format. Num sits in a one-member oneof, so
 * whether Num was set is recorded apart from its value: NumCase reads Num when it was set, and the
 * getter returns 0 when it was not. Elements is a read-only list that is never null. Copying,
 * merging and parsing all add to that list rather than replacing it, while a set Num from a merge
 * or parse overwrites the current one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  public sealed class KeypadCommandPriv : pb::IMessage<KeypadCommandPriv> {
    private static readonly pb::MessageParser<KeypadCommandPriv> _parser = new pb::MessageParser<KeypadCommandPriv>(() => new KeypadCommandPriv());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<KeypadCommandPriv> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[182]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadCommandPriv() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadCommandPriv(KeypadCommandPriv other) : this() {
      // The list is copied through its Clone, so adding to or removing from either list afterwards
      // leaves the other unchanged.
      elements_ = other.elements_.Clone();
      switch (other.NumCase) {
        case NumOneofCase.Num:
          Num = other.Num;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeypadCommandPriv Clone() {
      return new KeypadCommandPriv(this);
    }

    /// <summary>Field number for the "Elements" field.</summary>
    public const int ElementsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type 2, that is (1 &lt;&lt; 3) | 2; the
    /// codec writes and reads each element with that tag and with Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.KeypadCommandPrivElement> _repeated_elements_codec
        = pb::FieldCodec.ForMessage(10, global::PRISALIN.Valvonia.Proto.KeypadCommandPrivElement.Parser);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadCommandPrivElement> elements_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadCommandPrivElement>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.KeypadCommandPrivElement> Elements {
      get { return elements_; }
    }

    /// <summary>Field number for the "Num" field.</summary>
    public const int NumFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Num {
      // num_ holds a boxed int only while the case is Num; checking the case first avoids unboxing
      // a null and gives 0 for an unset field.
      get { return numCase_ == NumOneofCase.Num ? (int) num_ : 0; }
      set {
        num_ = value;
        // Setting any value, 0 included, marks Num present, so a 0 set here is still written to
        // the wire.
        numCase_ = NumOneofCase.Num;
      }
    }

    private object num_;
    /// <summary>Enum of possible cases for the "Num" oneof.</summary>
    public enum NumOneofCase {
      None = 0,
      Num = 2,
    }
    private NumOneofCase numCase_ = NumOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NumOneofCase NumCase {
      get { return numCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNum() {
      // Resets both the case and the boxed value, so the getter falls back to 0 and WriteTo leaves
      // the field out.
      numCase_ = NumOneofCase.None;
      num_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as KeypadCommandPriv);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(KeypadCommandPriv other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!elements_.Equals(other.elements_)) return false;
      // Comparing values alone would treat an unset Num as equal to one set to 0, since both read
      // as 0; the case check below tells them apart.
      if (Num != other.Num) return false;
      if (NumCase != other.NumCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= elements_.GetHashCode();
      if (numCase_ == NumOneofCase.Num) hash ^= Num.GetHashCode();
      // XORing in the case value (0 when unset, 2 when set) makes an explicit 0 hash differently
      // from an unset field.
      hash ^= (int) numCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      elements_.WriteTo(output, _repeated_elements_codec);
      if (numCase_ == NumOneofCase.Num) {
        // Tag 16 is field 2 with the varint wire type 0, that is (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteInt32(Num);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += elements_.CalculateSize(_repeated_elements_codec);
      if (numCase_ == NumOneofCase.Num) {
        // One tag byte plus the varint length: Num = 300 takes 2 varint bytes, so 3 bytes in all,
        // while any negative Num takes 10 varint bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Num);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(KeypadCommandPriv other) {
      if (other == null) {
        return;
      }
      // Appends other's elements after the existing ones; a merge never clears the list.
      elements_.Add(other.elements_);
      switch (other.NumCase) {
        case NumOneofCase.Num:
          Num = other.Num;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each occurrence of field 1 appends one element, so elements keep their wire order
            // and repeated entries are all kept.
            elements_.AddEntriesFrom(input, _repeated_elements_codec);
            break;
          }
          case 16: {
            Num = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

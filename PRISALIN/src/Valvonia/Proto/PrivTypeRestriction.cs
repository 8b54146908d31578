/*
 * Holds a list of PrivType enum values and an optional invert flag, and reads and writes them in
 * the protobuf binary wire format. The flag sits in a one-member oneof, so invertCase_ records
 * whether it was ever set. An explicit false and an absent flag both read as false through Invert,
 * but they differ in InvertCase, equality, hashing and output. Parsing goes through Parser or
 * MergeFrom(CodedInputStream), writing goes through CalculateSize then WriteTo, and MergeFrom and
 * Clone combine or copy instances.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class PrivTypeRestriction : pb::IMessage<PrivTypeRestriction>
      , global::System.IEquatable<PrivTypeRestriction>
      , pb::IDeepCloneable<PrivTypeRestriction>
  {
    private static readonly pb::MessageParser<PrivTypeRestriction> _parser = new pb::MessageParser<PrivTypeRestriction>(() => new PrivTypeRestriction());

    public const int PrivTypesFieldNumber = 1;
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PrivType> privTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PrivType>();
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type, so the list is written packed: one
    /// tag, a length, then each value as a varint of its int cast.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.PrivType> _repeated_privTypes_codec
        = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.PrivType) x);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.PrivType> PrivTypes {
      get { return privTypes_; }
    }

    public const int InvertFieldNumber = 2;
    /// <summary>
    /// Boxed storage for the oneof value; it holds a bool only while invertCase_ is Invert and is
    /// null otherwise.
    /// </summary>
    private object invert_;
    /// <summary>Enum of possible cases for the "invert" oneof.</summary>
    public enum InvertOneofCase {
      None = 0,
      Invert = 2,
    }
    private InvertOneofCase invertCase_ = InvertOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InvertOneofCase InvertCase {
      get { return invertCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInvert() {
      // Resetting both fields returns the message to the unset state, so WriteTo omits field 2 and
      // Invert reads false again.
      invertCase_ = InvertOneofCase.None;
      invert_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        // Any assignment, even false, marks the field as present, so from then on it is written,
        // hashed and compared as set.
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PrivTypeRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PrivTypeRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!privTypes_.Equals(other.privTypes_)) return false;
      // Invert alone reads false both when unset and when set to false, so the case comparison on
      // the next line is what tells those two apart.
      if (Invert != other.Invert) return false;
      if (InvertCase != other.InvertCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int output = 1;
      output ^= privTypes_.GetHashCode();
      if (invertCase_ == InvertOneofCase.Invert) {
        output ^= Invert.GetHashCode();
      }
      // Mixing in the case value (2 when set, 0 when not) keeps an explicitly false flag from
      // hashing like an absent one.
      output ^= (int) invertCase_;
      return output;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      privTypes_.WriteTo(output, _repeated_privTypes_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // Raw tag 16 is field 2 with the varint wire type, followed by a single byte for the bool.
        output.WriteRawTag(16);
        output.WriteBool(Invert);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += privTypes_.CalculateSize(_repeated_privTypes_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // One byte for tag 16 plus one byte for the bool value, matching exactly what WriteTo
        // emits.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PrivTypeRestriction other) {
      if (other == null) {
        return;
      }
      // Repeated values are appended, not replaced: merging [A] into [B] yields [B, A].
      privTypes_.Add(other.privTypes_);
      // Only a set flag in other overwrites this one, so an unset flag in other leaves the current
      // value, even true, in place.
      if (other.InvertCase == InvertOneofCase.Invert) {
        Invert = other.Invert;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are skipped and not kept, so fields this type does not declare are
            // lost on a read-then-write round trip.
            input.SkipLastField();
            break;
          // Tag 10 is the packed form and tag 8 a single unpacked varint; both land in the same
          // list, so either encoding is accepted.
          case 10:
          case 8: {
            privTypes_.AddEntriesFrom(input, _repeated_privTypes_codec);
            break;
          }
          case 16: {
            // A later tag 16 overwrites an earlier one, so the last value in the stream wins.
            Invert = input.ReadBool();
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PrivTypeRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[186]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrivTypeRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrivTypeRestriction(PrivTypeRestriction other) : this() {
      // The copy gets its own list, so adding to one instance's PrivTypes does not change the
      // other's.
      privTypes_ = other.privTypes_.Clone();
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PrivTypeRestriction Clone() {
      return new PrivTypeRestriction(this);
    }

  }

}

#endregion Designer generated code

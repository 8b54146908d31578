/*
 * Defines a protobuf message that holds a repeated list of int32 credential type values (field 1)
 * and an optional boolean "invert" flag (field 2) kept as a one-member oneof, so it can tell unset
 * apart from false. Serialization, sizing and parsing all pivot on the oneof case: the flag is
 * written, counted or compared only when its case is Invert.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CredTypeRestriction : pb::IMessage<CredTypeRestriction>
  {
    private static readonly pb::MessageParser<CredTypeRestriction> _parser = new pb::MessageParser<CredTypeRestriction>(() => new CredTypeRestriction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CredTypeRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the reflection descriptor's message list,
      // or the descriptor will describe a different message.
      get { return ValvoNiaProtoReflection.Descriptor.MessageTypes[131]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredTypeRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredTypeRestriction(CredTypeRestriction other) : this() {
      // The repeated field is cloned so the copy doesn't share the list, and Invert is copied only
      // when set so an unset flag stays unset.
      credTypesUnid_ = other.credTypesUnid_.Clone();
      if (other.InvertCase == InvertOneofCase.Invert) {
        Invert = other.Invert;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CredTypeRestriction Clone() {
      return new CredTypeRestriction(this);
    }

    /// <summary>Field number for the "cred_types_unid" field.</summary>
    public const int CredTypesUnidFieldNumber = 1;
    private static readonly pb::FieldCodec<int> _repeated_credTypesUnid_codec
        = pb::FieldCodec.ForInt32(10);
    private readonly pbc::RepeatedField<int> credTypesUnid_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<int> CredTypesUnid {
      get { return credTypesUnid_; }
    }

    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Invert {
      // The flag is boxed in an object, so reading it when unset would fail on the cast; the case
      // check returns false instead.
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
      }
    }

    private object invert_;
    /// <summary>Enum of possible cases for the "Invert" oneof.</summary>
    public enum InvertOneofCase {
      None = 0,
      Invert = 2,
    }
    private InvertOneofCase invertCase_ = InvertOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public InvertOneofCase InvertCase {
      get { return invertCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearInvert() {
      invertCase_ = InvertOneofCase.None;
      // Resetting both the case and the boxed value makes the flag read as false again and drops
      // it from output.
      invert_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CredTypeRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CredTypeRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!credTypesUnid_.Equals(other.credTypesUnid_)) return false;
      // Invert alone reads false for both unset and set-to-false, so the case comparison is what
      // tells those two apart.
      if (Invert != other.Invert) return false;
      if (InvertCase != other.InvertCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= credTypesUnid_.GetHashCode();
      if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
      // Mixing in the case (0 or 2) keeps hashes consistent with Equals for unset versus explicit
      // false.
      hash ^= (int) invertCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      credTypesUnid_.WriteTo(output, _repeated_credTypesUnid_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // Tag 16 is field 2 with varint wire type.
        output.WriteRawTag(16);
        output.WriteBool(Invert);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += credTypesUnid_.CalculateSize(_repeated_credTypesUnid_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // One byte for the tag and one for the bool's varint.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CredTypeRestriction other) {
      if (other == null) {
        return;
      }
      // Merging appends the other message's values after the current ones rather than replacing
      // them.
      credTypesUnid_.Add(other.credTypesUnid_);
      if (other.InvertCase == InvertOneofCase.Invert) {
        // A set flag in the other message overwrites this one; an unset flag leaves this one as
        // is.
        Invert = other.Invert;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so they are lost on re-serialization.
            input.SkipLastField();
            break;
          case 10:
          // Both packed (10) and unpacked (8) encodings of field 1 are accepted and appended.
          case 8: {
            credTypesUnid_.AddEntriesFrom(input, _repeated_credTypesUnid_codec);
            break;
          }
          case 16: {
            // If the flag appears more than once, the last value read wins.
            Invert = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

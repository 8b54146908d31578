/*
 * Carries a list of CredLifecycle enum values and an optional invert flag, and reads and writes
 * them in the protobuf wire format. The list is a RepeatedField that the message owns and exposes
 * only through a getter, so callers edit it in place rather than replace it. The flag sits in a
 * one-member oneof. Its case, set by the Invert setter and reset by ClearInvert, drives equality,
 * hashing, sizing, writing and merging. Parser creates an empty instance and passes the stream to
 * MergeFrom.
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
  /// Allows a set of CredLifecycles to be allowed to an entity. Invert the restriction
  /// by inverting record matching.
  /// </summary>
  public sealed partial class CredLifecycleRestriction : pb::IMessage<CredLifecycleRestriction> {
    private static readonly pb::MessageParser<CredLifecycleRestriction> _parser = new pb::MessageParser<CredLifecycleRestriction>(() => new CredLifecycleRestriction());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredLifecycleRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The schema is found by its position, 125, in the shared reflection descriptor's message
      // list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[125]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredLifecycleRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredLifecycleRestriction(CredLifecycleRestriction other) : this() {
      // The list is cloned so the copy and the source can be edited independently; enum values
      // need no deeper copy.
      credLifecycles_ = other.credLifecycles_.Clone();
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredLifecycleRestriction Clone() {
      return new CredLifecycleRestriction(this);
    }

    /// <summary>Field number for the "cred_lifecycles" field.</summary>
    public const int CredLifecyclesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, so values are written packed: one tag, a length, then
    /// each value as a varint. The two lambdas cast between the enum and its int wire value.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.CredLifecycle> _repeated_credLifecycles_codec
        = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.CredLifecycle) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredLifecycle> credLifecycles_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredLifecycle>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.CredLifecycle> CredLifecycles {
      get { return credLifecycles_; }
    }

    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      // This reads false while unset; only InvertCase tells an unset flag apart from an explicit
      // false.
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
      }
    }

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
      invertCase_ = InvertOneofCase.None;
      invert_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredLifecycleRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredLifecycleRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares elements in order, so [A, B] and [B, A] count as different
      // restrictions.
      if(!credLifecycles_.Equals(other.credLifecycles_)) return false;
      if (Invert != other.Invert) return false;
      // The case is checked as well as the value, so an absent invert is not equal to an explicit
      // false.
      if (InvertCase != other.InvertCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is XORed with the invert value (only when set) and with the case number, 0
      // or 2.
      hash ^= credLifecycles_.GetHashCode();
      if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
      hash ^= (int) invertCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing. For example, three values each below 128 write tag 10,
      // length 3 and three value bytes, five bytes in all.
      credLifecycles_.WriteTo(output, _repeated_credLifecycles_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // Tag 16 is field 2 with wire type 0 (varint).
        output.WriteRawTag(16);
        output.WriteBool(Invert);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // This must count exactly what WriteTo emits; for the three-value example it adds 5.
      size += credLifecycles_.CalculateSize(_repeated_credLifecycles_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // One tag byte plus one bool byte.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredLifecycleRestriction other) {
      if (other == null) {
        return;
      }
      // Entries are appended, not replaced, so merging [A] into [A] gives [A, A]; duplicates are
      // kept.
      credLifecycles_.Add(other.credLifecycles_);
      // Invert is copied only when the source has it set; an unset source leaves this value alone.
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are discarded, not preserved.
            input.SkipLastField();
            break;
          // Both the packed form (tag 10) and the one-value-per-tag form (tag 8) of field 1 are
          // accepted, so either encoding parses into the same list. AddEntriesFrom uses the tag
          // just read to pick the layout.
          case 10:
          case 8: {
            credLifecycles_.AddEntriesFrom(input, _repeated_credLifecycles_codec);
            break;
          }
          case 16: {
            // A later tag 16 overwrites an earlier one.
            Invert = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

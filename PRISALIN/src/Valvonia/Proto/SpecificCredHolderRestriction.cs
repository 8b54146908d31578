/*
 * Holds a repeated list of card-holder IDs plus an optional boolean whose presence is tracked
 * apart from its value. Copying, merging, equality and hashing all treat "not set" and "set to
 * false" as different states, while the Invert getter reports both as false. Encoding and decoding
 * go through CodedOutputStream and CodedInputStream using field numbers 1 and 2, and CalculateSize
 * must match what WriteTo emits byte for byte.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  
  /// <summary>セキュリティ区画セット。<p>所属するセキュリティ区画セットのカード所持者制限機能のために使う。</p>
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class SpecificCredHolderRestriction : pb::IMessage<SpecificCredHolderRestriction>
      , global::System.IEquatable<SpecificCredHolderRestriction>
  {
    /// <summary>
    /// The parser builds each message with the parameterless constructor, then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SpecificCredHolderRestriction> _parser = new pb::MessageParser<SpecificCredHolderRestriction>(() => new SpecificCredHolderRestriction());
    private readonly pbc::RepeatedField<int> credHoldersUnid_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SpecificCredHolderRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index picks this message's entry from the shared file descriptor, so it has to stay in
      // step with that descriptor's message order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[221]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpecificCredHolderRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpecificCredHolderRestriction(SpecificCredHolderRestriction other) : this() {
      // Cloning the list keeps the copy from sharing storage with the source; the oneof is copied
      // only when set, so an unset source gives an unset copy.
      credHoldersUnid_ = other.credHoldersUnid_.Clone();
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpecificCredHolderRestriction Clone() {
      return new SpecificCredHolderRestriction(this);
    }

    /// <summary>Field number for the "cred_holders_unid" field.</summary>
    public const int CredHoldersUnidFieldNumber = 1;
    /// <summary>カード所持者単位のユニークID。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> CredHoldersUnid {
      get { return credHoldersUnid_; }
    }

    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 2;
    /// <summary>カード所持者制限機能についての反転設定。<p>trueの場合は、<c>cred_holders_unid</c>フィールドの所持者を許可カード所持者とする。</p><p>falseの場合は、<c>cred_holders_unid</c>フィールドの所持者を不許可カード所持者とする。</p>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      // Checking the case first means a cleared field, whose boxed value is null, reads as false
      // instead of failing to unbox.
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
      }
    }

    /// <summary>
    /// The value is boxed and only meaningful while invertCase_ is Invert; ClearInvert resets both
    /// together.
    /// </summary>
    private object invert_;
    /// <summary>Enum of possible cases for the "Invert" oneof.</summary>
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
      return Equals(other as SpecificCredHolderRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SpecificCredHolderRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The value check and the case check together make an unset message unequal to one with
      // Invert explicitly false, since only the case tells them apart.
      if(!credHoldersUnid_.Equals(other.credHoldersUnid_)) return false;
      if (Invert != other.Invert) return false;
      if (InvertCase != other.InvertCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= credHoldersUnid_.GetHashCode();
      // Example: with Invert set to true, the hash XORs in true's hash and then 2 for the case;
      // when unset, both steps add nothing.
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
      credHoldersUnid_.WriteTo(output, _repeated_credHoldersUnid_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // Tag 16 is field 2 with wire type 0 (varint): (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteBool(Invert);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += credHoldersUnid_.CalculateSize(_repeated_credHoldersUnid_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // One byte for tag 16 and one for the bool, which always encodes as a single varint byte.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SpecificCredHolderRestriction other) {
      if (other == null) {
        return;
      }
      // Entries are appended, not replaced, so duplicate IDs pile up; Invert is overwritten only
      // when the other message has it set.
      credHoldersUnid_.Add(other.credHoldersUnid_);
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; unknown fields are skipped and
      // kept nowhere, so WriteTo never emits them again.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Field 1 arrives as tag 10 when packed (wire type 2) or as tag 8 for each element (wire
          // type 0); AddEntriesFrom reads either form.
          case 10:
          case 8: {
            credHoldersUnid_.AddEntriesFrom(input, _repeated_credHoldersUnid_codec);
            break;
          }
          case 16: {
            Invert = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Tag 10 makes writes use packed encoding: one length-prefixed block of varints. Negative IDs
    /// take ten bytes each as int32 varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_credHoldersUnid_codec
        = pb::FieldCodec.ForInt32(10);
  }

}

#endregion Designer generated code

/*
 * Holds one optional text field, the signature algorithm name, inside a oneof whose case enum
 * records whether it is set. Every path that fills the field (copy constructor, both MergeFrom
 * overloads, the property setter) goes through the setter, so value and case always change
 * together. WriteTo and CalculateSize must agree on what is emitted, since callers size buffers
 * from CalculateSize. Reading loops over tags until end of input.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed class SignatureSmartElement : pb::IMessage<SignatureSmartElement> {
    private static readonly pb::MessageParser<SignatureSmartElement> _parser = new pb::MessageParser<SignatureSmartElement>(() => new SignatureSmartElement());
    /// <summary>
    /// Stored as object for the oneof; it holds a string only while the case is SignatureAlgorithm,
    /// and is null after a clear.
    /// </summary>
    private object signatureAlgorithm_;
    /// <summary>Field number for the single "signature_algorithm" field.</summary>
    public const int SignatureAlgorithmFieldNumber = 1;

    /// <summary>Container for enum describing possible cases for the signature_algorithm oneof.</summary>
    public enum SignatureAlgorithmOneofCase {
      None = 0,
      SignatureAlgorithm = 1,
    }
    /// <summary>
    /// Starting at None means a new message reads back as the empty string and writes no bytes.
    /// </summary>
    private SignatureAlgorithmOneofCase signatureAlgorithmCase_ = SignatureAlgorithmOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SignatureSmartElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position in the file descriptor's message list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[155]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignatureSmartElement() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignatureSmartElement(SignatureSmartElement other) : this() {
      // Only a set field is copied, so cloning an unset message keeps the case at None.
      switch (other.SignatureAlgorithmCase) {
        case SignatureAlgorithmOneofCase.SignatureAlgorithm:
          SignatureAlgorithm = other.SignatureAlgorithm;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignatureSmartElement Clone() {
      return new SignatureSmartElement(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SignatureAlgorithm {
      // An unset field reads as the empty string, so use SignatureAlgorithmCase to tell unset from
      // set to the empty string.
      get { return signatureAlgorithmCase_ == SignatureAlgorithmOneofCase.SignatureAlgorithm ? (string) signatureAlgorithm_ : ""; }
      set {
        // Null is rejected with an exception, while the empty string is accepted and still marks
        // the field as set, so it is written.
        signatureAlgorithm_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        signatureAlgorithmCase_ = SignatureAlgorithmOneofCase.SignatureAlgorithm;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SignatureAlgorithmOneofCase SignatureAlgorithmCase {
      get { return signatureAlgorithmCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSignatureAlgorithm() {
      signatureAlgorithmCase_ = SignatureAlgorithmOneofCase.None;
      signatureAlgorithm_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SignatureSmartElement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SignatureSmartElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SignatureAlgorithm != other.SignatureAlgorithm) return false;
      // The case check is needed because an unset field and one set to the empty string both read
      // as the empty string.
      if (SignatureAlgorithmCase != other.SignatureAlgorithmCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The case is mixed in as well, so unset and set-to-empty usually hash differently.
      if (signatureAlgorithmCase_ == SignatureAlgorithmOneofCase.SignatureAlgorithm) hash ^= SignatureAlgorithm.GetHashCode();
      hash ^= (int) signatureAlgorithmCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (signatureAlgorithmCase_ == SignatureAlgorithmOneofCase.SignatureAlgorithm) {
        // Tag 10 is field 1 shifted left by three, combined with wire type 2 for length-delimited
        // data.
        output.WriteRawTag(10);
        output.WriteString(SignatureAlgorithm);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (signatureAlgorithmCase_ == SignatureAlgorithmOneofCase.SignatureAlgorithm) {
        // One tag byte plus the length prefix and UTF-8 bytes; for "abc" that is 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SignatureAlgorithm);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SignatureSmartElement other) {
      if (other == null) {
        return;
      }
      // An unset source leaves this message unchanged rather than clearing it.
      switch (other.SignatureAlgorithmCase) {
        case SignatureAlgorithmOneofCase.SignatureAlgorithm:
          SignatureAlgorithm = other.SignatureAlgorithm;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown fields are dropped, so they are lost when the message is written again.
            input.SkipLastField();
            break;
          case 10: {
            // If the field appears more than once, the last value wins.
            SignatureAlgorithm = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

/*
 * Holds a credential-presentation command: an optional CredExpression submessage and a NoLookup
 * flag whose presence is tracked apart from its value. Instances are built through the setters, or
 * read from bytes with Parser, which fills an empty instance through MergeFrom(CodedInputStream).
 * WriteTo and CalculateSize must agree byte for byte, because Google.Protobuf sizes the output
 * with one and fills it with the other. Equality and hashing treat an unset flag and an explicit
 * false as different states.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class PresentCredDevActionParams : pb::IMessage<PresentCredDevActionParams> {
    /// <summary>
    /// Shared parser whose factory yields an empty instance for the library to fill through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<PresentCredDevActionParams> _parser = new pb::MessageParser<PresentCredDevActionParams>(() => new PresentCredDevActionParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PresentCredDevActionParams> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves the descriptor by this message's fixed position in the ValvoNiaProtoReflection
      // descriptor's message list; reflection and ToString's JSON rendering rely on it.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[291]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PresentCredDevActionParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PresentCredDevActionParams(PresentCredDevActionParams other) : this() {
      // CredExpression is cloned, so edits to the copy never reach the source. NoLookup is copied
      // only when set, so an unset flag stays unset instead of becoming an explicit false.
      CredExpression = other.credExpression_ != null ? other.CredExpression.Clone() : null;
      switch (other.NoLookupCase) {
        case NoLookupOneofCase.NoLookup:
          NoLookup = other.NoLookup;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PresentCredDevActionParams Clone() {
      return new PresentCredDevActionParams(this);
    }

    /// <summary>Field number for the "cred_expression" field.</summary>
    public const int CredExpressionFieldNumber = 1;
    /// <summary>
    /// Null means the credential expression is absent; WriteTo, CalculateSize and GetHashCode all
    /// skip it then.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.CredExpression credExpression_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredExpression CredExpression {
      get { return credExpression_; }
      set {
        credExpression_ = value;
      }
    }

    /// <summary>Field number for the "no_lookup" field.</summary>
    public const int NoLookupFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NoLookup {
      // Reading an unset flag yields false, the same as an explicit false; NoLookupCase tells the
      // two apart.
      get { return noLookupCase_ == NoLookupOneofCase.NoLookup ? (bool) noLookup_ : false; }
      set {
        noLookup_ = value;
        noLookupCase_ = NoLookupOneofCase.NoLookup;
      }
    }

    /// <summary>
    /// Boxed storage for the single-member oneof; the case field, not this value, records whether
    /// NoLookup was set.
    /// </summary>
    private object noLookup_;
    /// <summary>Enum of possible cases for the "NoLookup" oneof.</summary>
    public enum NoLookupOneofCase {
      None = 0,
      NoLookup = 2,
    }
    private NoLookupOneofCase noLookupCase_ = NoLookupOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NoLookupOneofCase NoLookupCase {
      get { return noLookupCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNoLookup() {
      noLookupCase_ = NoLookupOneofCase.None;
      noLookup_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PresentCredDevActionParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PresentCredDevActionParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(CredExpression, other.CredExpression)) return false;
      if (NoLookup != other.NoLookup) return false;
      // Needed because NoLookup returns false both when unset and when explicitly false; without
      // this check those two states would compare equal.
      if (NoLookupCase != other.NoLookupCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (credExpression_ != null) hash ^= CredExpression.GetHashCode();
      if (noLookupCase_ == NoLookupOneofCase.NoLookup) hash ^= NoLookup.GetHashCode();
      // Folding in the case value keeps unset and explicit false apart: unset gives 1, false gives
      // 1^0^2 = 3, and true gives 1^1^2 = 2.
      hash ^= (int) noLookupCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (credExpression_ != null) {
        // Wire tag 10 is field 1 with the length-delimited wire type, (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteMessage(CredExpression);
      }
      if (noLookupCase_ == NoLookupOneofCase.NoLookup) {
        // Tag 16 is field 2 as a varint, (2 << 3) | 0. An explicit false is still written because
        // the case is set.
        output.WriteRawTag(16);
        output.WriteBool(NoLookup);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (credExpression_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CredExpression);
      }
      if (noLookupCase_ == NoLookupOneofCase.NoLookup) {
        // One byte for tag 16 plus one byte for the bool varint, matching what WriteTo emits.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PresentCredDevActionParams other) {
      if (other == null) {
        return;
      }
      // A present submessage is merged field by field into the existing one, which is created
      // empty first if needed, rather than replacing it.
      if (other.credExpression_ != null) {
        if (credExpression_ == null) {
          credExpression_ = new global::PRISALIN.Valvonia.Proto.CredExpression();
        }
        CredExpression.MergeFrom(other.CredExpression);
      }
      switch (other.NoLookupCase) {
        case NoLookupOneofCase.NoLookup:
          NoLookup = other.NoLookup;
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
            // Fields with any other tag are skipped and not kept, so they are lost if the message
            // is written back out.
            input.SkipLastField();
            break;
          case 10: {
            if (credExpression_ == null) {
              credExpression_ = new global::PRISALIN.Valvonia.Proto.CredExpression();
            }
            // A repeated field-1 entry merges into the same instance instead of replacing it.
            input.ReadMessage(credExpression_);
            break;
          }
          case 16: {
            NoLookup = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

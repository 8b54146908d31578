/*
 * Protocol buffer message holding a list of int account ids plus two optional bool flags, each
 * kept in a single-member oneof so an unset flag can be told apart from an explicit false.
 * MergeFrom(CodedInputStream), used by Parser, reads wire tags into these fields, while WriteTo
 * and CalculateSize emit and measure the same fields and must agree byte for byte. Clone and
 * MergeFrom(other) copy state from another instance, and Equals and GetHashCode compare the list,
 * the flag values and the case markers.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  ///*
  /// Protocol buffer definition for AccountRestriction.
  ///
  /// </summary>
  public sealed class AccountRestriction : pb::IMessage<AccountRestriction> {
    private static readonly pb::MessageParser<AccountRestriction> _parser = new pb::MessageParser<AccountRestriction>(() => new AccountRestriction());
    private readonly pbc::RepeatedField<int> accountsUnid_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 50 must match this message's position in the reflection class's message list, or
      // reflection and JSON formatting describe the wrong type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[50]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountRestriction(AccountRestriction other) : this() {
      // RepeatedField.Clone gives the copy its own list, so adding ids to the clone leaves the
      // original unchanged.
      accountsUnid_ = other.accountsUnid_.Clone();
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }

      switch (other.IncludeChildrenCase) {
        case IncludeChildrenOneofCase.IncludeChildren:
          IncludeChildren = other.IncludeChildren;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountRestriction Clone() {
      return new AccountRestriction(this);
    }

    /// <summary>Field number for the "accounts_unid" field.</summary>
    public const int AccountsUnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> AccountsUnid {
      get { return accountsUnid_; }
    }

    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      // Returns false when the case is None, so unset and an explicit false read alike; check
      // InvertCase to tell them apart.
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        // Setting false still marks the case, so the false value is serialized rather than treated
        // as absent.
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
      }
    }

    /// <summary>Field number for the "include_children" field.</summary>
    public const int IncludeChildrenFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IncludeChildren {
      get { return includeChildrenCase_ == IncludeChildrenOneofCase.IncludeChildren ? (bool) includeChildren_ : false; }
      set {
        includeChildren_ = value;
        includeChildrenCase_ = IncludeChildrenOneofCase.IncludeChildren;
      }
    }

    /// <summary>
    /// Boxed storage for the oneof value; it is null whenever the case is None.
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
      // Case and value are reset together so the getter and serialization both see the field as
      // absent.
      invertCase_ = InvertOneofCase.None;
      invert_ = null;
    }

    private object includeChildren_;
    /// <summary>Enum of possible cases for the "include_children" oneof.</summary>
    public enum IncludeChildrenOneofCase {
      None = 0,
      IncludeChildren = 3,
    }
    private IncludeChildrenOneofCase includeChildrenCase_ = IncludeChildrenOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IncludeChildrenOneofCase IncludeChildrenCase {
      get { return includeChildrenCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIncludeChildren() {
      includeChildrenCase_ = IncludeChildrenOneofCase.None;
      includeChildren_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AccountRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!accountsUnid_.Equals(other.accountsUnid_)) return false;
      // Unset flags compare as false here; the case checks below then separate unset from an
      // explicit false.
      if (Invert != other.Invert) return false;
      if (IncludeChildren != other.IncludeChildren) return false;
      if (InvertCase != other.InvertCase) return false;
      if (IncludeChildrenCase != other.IncludeChildrenCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= accountsUnid_.GetHashCode();
      if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
      if (includeChildrenCase_ == IncludeChildrenOneofCase.IncludeChildren) hash ^= IncludeChildren.GetHashCode();
      // Mixing in the case numbers (0 or 2, 0 or 3) makes an unset flag hash differently from one
      // set to false.
      hash ^= (int) invertCase_;
      hash ^= (int) includeChildrenCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    private static readonly pb::FieldCodec<int> _repeated_accountsUnid_codec
        = pb::FieldCodec.ForInt32(10);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      accountsUnid_.WriteTo(output, _repeated_accountsUnid_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // Tag 16 is (2 << 3) | 0: field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteBool(Invert);
      }
      if (includeChildrenCase_ == IncludeChildrenOneofCase.IncludeChildren) {
        // Tag 24 is (3 << 3) | 0: field 3 as a varint.
        output.WriteRawTag(24);
        output.WriteBool(IncludeChildren);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += accountsUnid_.CalculateSize(_repeated_accountsUnid_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // One byte for the tag and one for the bool varint; this must stay in step with WriteTo.
        size += 1 + 1;
      }
      if (includeChildrenCase_ == IncludeChildrenOneofCase.IncludeChildren) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountRestriction other) {
      if (other == null) {
        return;
      }
      // Ids are appended, not replaced: merging [3] into [1, 2] gives [1, 2, 3], and duplicates
      // are kept.
      accountsUnid_.Add(other.accountsUnid_);
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          // A flag is overwritten only when the other message has it set, so an unset flag in
          // other never clears one here.
          Invert = other.Invert;
          break;
      }

      switch (other.IncludeChildrenCase) {
        case IncludeChildrenOneofCase.IncludeChildren:
          IncludeChildren = other.IncludeChildren;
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
            // Unknown fields are skipped and not kept, so they are lost if the message is written
            // out again.
            input.SkipLastField();
            break;
          case 10:
          // Tag 8 is (1 << 3) | 0, the unpacked form of field 1, so both packed and unpacked id
          // lists are accepted.
          case 8: {
            accountsUnid_.AddEntriesFrom(input, _repeated_accountsUnid_codec);
            break;
          }
          case 16: {
            // If the tag appears more than once, the last value read wins.
            Invert = input.ReadBool();
            break;
          }
          case 24: {
            IncludeChildren = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

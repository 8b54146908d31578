/*
 * Holds an optional integer identifier, an optional address kind and a nested StreetAddr message,
 * and moves them through the protocol buffer wire format. Unid and Type each sit in their own
 * one-field oneof, so a case enum records whether each was set, apart from its value. StreetAddr
 * counts as present only when its reference is non-null. Equals, GetHashCode, CalculateSize and
 * WriteTo all consult those cases and that null check, so a field holding its default is still
 * written and compared when its case says it was set. Parsing goes through
 * MergeFrom(CodedInputStream), which the shared Parser drives.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class CredHolderStreetAddr : pb::IMessage<CredHolderStreetAddr> {
    /// <summary>
    /// Shared parser whose factory builds an empty instance for the library to fill through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CredHolderStreetAddr> _parser = new pb::MessageParser<CredHolderStreetAddr>(() => new CredHolderStreetAddr());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredHolderStreetAddr> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the reflection class's message type
      // list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[215]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderStreetAddr() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderStreetAddr(CredHolderStreetAddr other) : this() {
      // Deep-copies the nested address so later edits to the copy leave the source untouched,
      // while Unid and Type are copied only when set, so their cases otherwise stay None.
      StreetAddr = other.streetAddr_ != null ? other.StreetAddr.Clone() : null;
      if (other.UnidCase == UnidOneofCase.Unid) {
        Unid = other.Unid;
      }
      if (other.TypeCase == TypeOneofCase.Type) {
        Type = other.Type;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredHolderStreetAddr Clone() {
      return new CredHolderStreetAddr(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Reads 0 when the case is not Unid, so an unset value and an explicit 0 look the same here
      // and only UnidCase tells them apart.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        // Any assignment, including 0, marks the field as set, so WriteTo will then emit it.
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredHolderStreetAddrType Type {
      // Falls back to Home when unset, and TypeCase separates that from an explicit Home.
      get { return typeCase_ == TypeOneofCase.Type ? (global::PRISALIN.Valvonia.Proto.CredHolderStreetAddrType) type_ : global::PRISALIN.Valvonia.Proto.CredHolderStreetAddrType.Home; }
      set {
        type_ = value;
        typeCase_ = TypeOneofCase.Type;
      }
    }

    /// <summary>Field number for the "streetAddr" field.</summary>
    public const int StreetAddrFieldNumber = 3;
    private global::PRISALIN.Valvonia.Proto.StreetAddr streetAddr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.StreetAddr StreetAddr {
      get { return streetAddr_; }
      set {
        streetAddr_ = value;
      }
    }

    /// <summary>
    /// Boxed storage that ClearUnid resets to null together with the case.
    /// </summary>
    private object unid_;
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    /// <summary>Gets the oneof case for the "unid" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to "unid"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object type_;
    private TypeOneofCase typeCase_ = TypeOneofCase.None;
    /// <summary>Gets the oneof case for the "type" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeOneofCase TypeCase {
      get { return typeCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to "type"</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      typeCase_ = TypeOneofCase.None;
      type_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredHolderStreetAddr);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredHolderStreetAddr other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unset fields read as their defaults here, so only the case checks below separate them; for
      // example, an unset Unid and Unid = 0 both pass this line, but they fail at the UnidCase
      // comparison.
      if (Unid != other.Unid) return false;
      if (Type != other.Type) return false;
      if (!object.Equals(StreetAddr, other.StreetAddr)) return false;
      if (UnidCase != other.UnidCase) return false;
      if (TypeCase != other.TypeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The case values are folded in as well; for example, with only Unid = 5 set, hash = 1 ^ 5 ^
      // 1 (UnidCase) ^ 0 (TypeCase) = 5.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (typeCase_ == TypeOneofCase.Type) hash ^= Type.GetHashCode();
      if (streetAddr_ != null) hash ^= StreetAddr.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) typeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tag 8 is field 1 with varint wire type (1 << 3 | 0); 16 and 26 below are field 2 as a
        // varint and field 3 as length-delimited.
        output.WriteRawTag(8);
        output.WriteInt32(Unid);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (streetAddr_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(StreetAddr);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // Every field number is below 16, so each tag takes one byte; for example, Unid = 300
        // needs a two-byte varint, giving 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (typeCase_ == TypeOneofCase.Type) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (streetAddr_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StreetAddr);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredHolderStreetAddr other) {
      if (other == null) {
        return;
      }
      // Merges the nested address field by field into any existing one instead of replacing it.
      if (other.streetAddr_ != null) {
        if (streetAddr_ == null) {
          streetAddr_ = new global::PRISALIN.Valvonia.Proto.StreetAddr();
        }
        StreetAddr.MergeFrom(other.StreetAddr);
      }
      // The oneof values overwrite the current ones only when set in other, so unset fields there
      // leave this instance unchanged.
      if (other.UnidCase == UnidOneofCase.Unid) {
        Unid = other.Unid;
      }
      if (other.TypeCase == TypeOneofCase.Type) {
        Type = other.Type;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not stored, so writing this message again drops them.
            input.SkipLastField();
            break;
          case 8: {
            Unid = input.ReadInt32();
            break;
          }
          case 16: {
            // Sets storage and case directly, keeping the raw integer that ReadEnum returned.
            type_ = input.ReadEnum();
            typeCase_ = TypeOneofCase.Type;
            break;
          }
          case 26: {
            // Repeated occurrences of field 3 merge into the same instance.
            if (streetAddr_ == null) {
              streetAddr_ = new global::PRISALIN.Valvonia.Proto.StreetAddr();
            }
            input.ReadMessage(streetAddr_);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each case value equals its field number, and None = 0 is the starting state.
    /// </summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }

    public enum TypeOneofCase {
      None = 0,
      Type = 2,
    }

  }

}

#endregion Designer generated code

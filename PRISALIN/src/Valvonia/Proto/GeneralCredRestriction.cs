/*
 * Holds five optional nested restriction messages, any of which may be null, and moves them
 * between object form and the protobuf wire format. Writing uses CalculateSize and WriteTo, which
 * both emit only the non-null parts, in field order 1 to 5. Reading uses the static Parser, which
 * creates an empty instance and fills it through MergeFrom(CodedInputStream). The copy
 * constructor, Equals, GetHashCode and MergeFrom(GeneralCredRestriction) apply the same per-field
 * null checks, so adding a field means updating every one of them together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed class GeneralCredRestriction : pb::IMessage<GeneralCredRestriction>
  {
    /// <summary>
    /// One shared parser whose factory returns a fresh empty instance on each call, which the
    /// library then fills through MergeFrom, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<GeneralCredRestriction> _parser = new pb::MessageParser<GeneralCredRestriction>(() => new GeneralCredRestriction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GeneralCredRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the file-level reflection data, so this index must
      // match the message's place in that list; nothing in this class derives it.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[132]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GeneralCredRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GeneralCredRestriction(GeneralCredRestriction other) : this() {
      // Each part is deep-copied with its own Clone, so later edits to the copy's nested messages
      // leave the source untouched. A null part stays null rather than becoming an empty message,
      // which keeps presence the same for Equals and WriteTo.
      SpecificCredRestriction = other.specificCredRestriction_ != null ? other.SpecificCredRestriction.Clone() : null;
      PrivTypeRestriction = other.privTypeRestriction_ != null ? other.PrivTypeRestriction.Clone() : null;
      LookupCredRestriction = other.lookupCredRestriction_ != null ? other.LookupCredRestriction.Clone() : null;
      CredLifecycleRestriction = other.credLifecycleRestriction_ != null ? other.CredLifecycleRestriction.Clone() : null;
      CredTypeRestriction = other.credTypeRestriction_ != null ? other.CredTypeRestriction.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GeneralCredRestriction Clone() {
      return new GeneralCredRestriction(this);
    }

    /// <summary>Field number for the "SpecificCredRestriction" field.</summary>
    public const int SpecificCredRestrictionFieldNumber = 1;
    /// <summary>
    /// Null means the part is absent, and it is then skipped when writing, sizing, hashing and
    /// merging. The setter does no check, so assigning null clears the part.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.SpecificCredRestriction specificCredRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SpecificCredRestriction SpecificCredRestriction {
      get { return specificCredRestriction_; }
      set {
        specificCredRestriction_ = value;
      }
    }

    /// <summary>Field number for the "PrivTypeRestriction" field.</summary>
    public const int PrivTypeRestrictionFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.PrivTypeRestriction privTypeRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PrivTypeRestriction PrivTypeRestriction {
      get { return privTypeRestriction_; }
      set {
        privTypeRestriction_ = value;
      }
    }

    /// <summary>Field number for the "LookupCredRestriction" field.</summary>
    public const int LookupCredRestrictionFieldNumber = 3;
    private global::PRISALIN.Valvonia.Proto.LookupCredRestriction lookupCredRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.LookupCredRestriction LookupCredRestriction {
      get { return lookupCredRestriction_; }
      set {
        lookupCredRestriction_ = value;
      }
    }

    /// <summary>Field number for the "CredLifecycleRestriction" field.</summary>
    public const int CredLifecycleRestrictionFieldNumber = 4;
    private global::PRISALIN.Valvonia.Proto.CredLifecycleRestriction credLifecycleRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredLifecycleRestriction CredLifecycleRestriction {
      get { return credLifecycleRestriction_; }
      set {
        credLifecycleRestriction_ = value;
      }
    }

    /// <summary>Field number for the "CredTypeRestriction" field.</summary>
    public const int CredTypeRestrictionFieldNumber = 5;
    private global::PRISALIN.Valvonia.Proto.CredTypeRestriction credTypeRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredTypeRestriction CredTypeRestriction {
      get { return credTypeRestriction_; }
      set {
        credTypeRestriction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GeneralCredRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GeneralCredRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and null versus set as unequal, so an absent part
      // and an empty but present part compare as different.
      if (!object.Equals(SpecificCredRestriction, other.SpecificCredRestriction)) return false;
      if (!object.Equals(PrivTypeRestriction, other.PrivTypeRestriction)) return false;
      if (!object.Equals(LookupCredRestriction, other.LookupCredRestriction)) return false;
      if (!object.Equals(CredLifecycleRestriction, other.CredLifecycleRestriction)) return false;
      if (!object.Equals(CredTypeRestriction, other.CredTypeRestriction)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present part's hash. XOR ignores order, and two equal values
      // cancel out, so different messages can collide: if two present parts hash to the same
      // value, the result is 1 again. Equal messages still always hash alike, which is what Equals
      // needs.
      int hash = 1;
      if (specificCredRestriction_ != null) hash ^= SpecificCredRestriction.GetHashCode();
      if (privTypeRestriction_ != null) hash ^= PrivTypeRestriction.GetHashCode();
      if (lookupCredRestriction_ != null) hash ^= LookupCredRestriction.GetHashCode();
      if (credLifecycleRestriction_ != null) hash ^= CredLifecycleRestriction.GetHashCode();
      if (credTypeRestriction_ != null) hash ^= CredTypeRestriction.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text meant for logs and debugging, not as a form to parse
      // back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is the field number times 8 plus wire type 2 (length-delimited), so field 1
      // gives 1*8+2 = 10 and field 5 gives 42. WriteMessage then writes the nested message's
      // length prefix followed by its bytes.
      if (specificCredRestriction_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(SpecificCredRestriction);
      }
      if (privTypeRestriction_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(PrivTypeRestriction);
      }
      if (lookupCredRestriction_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(LookupCredRestriction);
      }
      if (credLifecycleRestriction_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(CredLifecycleRestriction);
      }
      if (credTypeRestriction_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(CredTypeRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo exactly. Each present part costs 1 byte for its tag, since every tag
      // here is below 128 and fits in one varint byte, plus ComputeMessageSize, which covers the
      // length prefix and the body. For example, a single present part with a 3-byte body gives 1
      // + 1 + 3 = 5.
      int size = 0;
      if (specificCredRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpecificCredRestriction);
      }
      if (privTypeRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrivTypeRestriction);
      }
      if (lookupCredRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LookupCredRestriction);
      }
      if (credLifecycleRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CredLifecycleRestriction);
      }
      if (credTypeRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CredTypeRestriction);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GeneralCredRestriction other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A part present in the source is merged into this message's part rather than replacing it,
      // and an empty target is created first when the part is missing. The nested MergeFrom
      // decides how the inner fields combine. Parts absent from the source are left as they are,
      // so this merge can never clear a part.
      if (other.specificCredRestriction_ != null) {
        if (specificCredRestriction_ == null) {
          SpecificCredRestriction = new global::PRISALIN.Valvonia.Proto.SpecificCredRestriction();
        }
        SpecificCredRestriction.MergeFrom(other.SpecificCredRestriction);
      }
      if (other.privTypeRestriction_ != null) {
        if (privTypeRestriction_ == null) {
          PrivTypeRestriction = new global::PRISALIN.Valvonia.Proto.PrivTypeRestriction();
        }
        PrivTypeRestriction.MergeFrom(other.PrivTypeRestriction);
      }
      if (other.lookupCredRestriction_ != null) {
        if (lookupCredRestriction_ == null) {
          LookupCredRestriction = new global::PRISALIN.Valvonia.Proto.LookupCredRestriction();
        }
        LookupCredRestriction.MergeFrom(other.LookupCredRestriction);
      }
      if (other.credLifecycleRestriction_ != null) {
        if (credLifecycleRestriction_ == null) {
          CredLifecycleRestriction = new global::PRISALIN.Valvonia.Proto.CredLifecycleRestriction();
        }
        CredLifecycleRestriction.MergeFrom(other.CredLifecycleRestriction);
      }
      if (other.credTypeRestriction_ != null) {
        if (credTypeRestriction_ == null) {
          CredTypeRestriction = new global::PRISALIN.Valvonia.Proto.CredTypeRestriction();
        }
        CredTypeRestriction.MergeFrom(other.CredTypeRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. The tags matched below are
      // the same ones WriteTo emits.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown fields are skipped and not kept, so a round trip through this class loses
          // them.
          default:
            input.SkipLastField();
            break;
          // A repeated occurrence of the same field merges into the existing part instead of
          // replacing it, and the empty part is created only the first time the field is seen.
          // ReadMessage reads the length prefix and limits the nested read to that many bytes.
          case 10: {
            if (specificCredRestriction_ == null) {
              SpecificCredRestriction = new global::PRISALIN.Valvonia.Proto.SpecificCredRestriction();
            }
            input.ReadMessage(SpecificCredRestriction);
            break;
          }
          case 18: {
            if (privTypeRestriction_ == null) {
              PrivTypeRestriction = new global::PRISALIN.Valvonia.Proto.PrivTypeRestriction();
            }
            input.ReadMessage(PrivTypeRestriction);
            break;
          }
          case 26: {
            if (lookupCredRestriction_ == null) {
              LookupCredRestriction = new global::PRISALIN.Valvonia.Proto.LookupCredRestriction();
            }
            input.ReadMessage(LookupCredRestriction);
            break;
          }
          case 34: {
            if (credLifecycleRestriction_ == null) {
              CredLifecycleRestriction = new global::PRISALIN.Valvonia.Proto.CredLifecycleRestriction();
            }
            input.ReadMessage(CredLifecycleRestriction);
            break;
          }
          // Field 5, with tag 5*8+2 = 42. It follows the same create-once-then-merge pattern as
          // the cases above.
          case 42: {
            if (credTypeRestriction_ == null) {
              CredTypeRestriction = new global::PRISALIN.Valvonia.Proto.CredTypeRestriction();
            }
            input.ReadMessage(CredTypeRestriction);
            break;
          }
        }
      }
    }

  }
  #endregion

}
#endregion Designer generated code

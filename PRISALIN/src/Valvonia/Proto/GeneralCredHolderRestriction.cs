/*
 * Holds up to three optional sub-message filters and converts them to and from the protobuf binary
 * wire format. Each filter is a nullable reference, and null means the field is absent. Absent
 * fields are skipped by equality, hashing, sizing, writing and merging. WriteTo and CalculateSize
 * must visit the same fields with the same tag bytes so the computed size matches the bytes
 * written. The parse path creates an empty instance through the parser factory, then fills it with
 * MergeFrom(CodedInputStream), which creates each sub-message on first sight.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// Restrictions to limit the specific CredHolder records returned
  /// </summary>
  public sealed class GeneralCredHolderRestriction : pb::IMessage<GeneralCredHolderRestriction> {
    /// <summary>
    /// The factory returns a fresh empty instance, which the parser then populates through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<GeneralCredHolderRestriction> _parser = new pb::MessageParser<GeneralCredHolderRestriction>(() => new GeneralCredHolderRestriction());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GeneralCredHolderRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this type's descriptor by its position in the reflection class's message list, so
      // the index must match that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[218]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GeneralCredHolderRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GeneralCredHolderRestriction(GeneralCredHolderRestriction other) : this() {
      // Makes a deep copy: each present sub-message is cloned, so later changes to the source do
      // not reach the copy, and absent fields stay null.
      SpecificCredHolderRestriction = other.specificCredHolderRestriction_ != null ? other.SpecificCredHolderRestriction.Clone() : null;
      LookupCredHolderRestriction = other.lookupCredHolderRestriction_ != null ? other.LookupCredHolderRestriction.Clone() : null;
      PrivTypeRestriction = other.privTypeRestriction_ != null ? other.PrivTypeRestriction.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GeneralCredHolderRestriction Clone() {
      return new GeneralCredHolderRestriction(this);
    }

    /// <summary>Field number for the "specific_cred_holder_restriction" field.</summary>
    public const int SpecificCredHolderRestrictionFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.SpecificCredHolderRestriction specificCredHolderRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SpecificCredHolderRestriction SpecificCredHolderRestriction {
      get { return specificCredHolderRestriction_; }
      set {
        // Stores the reference without cloning or a null check; assigning null clears the field,
        // so it is then left out of Equals, GetHashCode, WriteTo and CalculateSize.
        specificCredHolderRestriction_ = value;
      }
    }

    /// <summary>Field number for the "lookup_cred_holder_restriction" field.</summary>
    public const int LookupCredHolderRestrictionFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.LookupCredHolderRestriction lookupCredHolderRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.LookupCredHolderRestriction LookupCredHolderRestriction {
      get { return lookupCredHolderRestriction_; }
      set {
        lookupCredHolderRestriction_ = value;
      }
    }

    /// <summary>Field number for the "priv_type_restriction" field.</summary>
    public const int PrivTypeRestrictionFieldNumber = 3;
    private global::PRISALIN.Valvonia.Proto.PrivTypeRestriction privTypeRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PrivTypeRestriction PrivTypeRestriction {
      get { return privTypeRestriction_; }
      set {
        privTypeRestriction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any non-matching type becomes null through the cast, and the typed overload returns false
      // for null.
      return Equals(other as GeneralCredHolderRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GeneralCredHolderRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise defers to the sub-message's own
      // Equals, so an absent field only matches another absent field.
      if (!object.Equals(SpecificCredHolderRestriction, other.SpecificCredHolderRestriction)) return false;
      if (!object.Equals(LookupCredHolderRestriction, other.LookupCredHolderRestriction)) return false;
      if (!object.Equals(PrivTypeRestriction, other.PrivTypeRestriction)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Combines the hashes of present fields by XOR starting from 1, so two equal messages always
      // hash alike, which keeps it consistent with Equals.
      int hash = 1;
      if (specificCredHolderRestriction_ != null) hash ^= SpecificCredHolderRestriction.GetHashCode();
      if (lookupCredHolderRestriction_ != null) hash ^= LookupCredHolderRestriction.GetHashCode();
      if (privTypeRestriction_ != null) hash ^= PrivTypeRestriction.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON for logging and debugging, not as the binary wire
      // format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (specificCredHolderRestriction_ != null) {
        // Each tag byte is the field number shifted left by three, ORed with wire type 2
        // (length-delimited): 10 = (1 << 3) | 2, 18 = field 2, 26 = field 3. WriteMessage then
        // writes the length prefix and the body.
        output.WriteRawTag(10);
        output.WriteMessage(SpecificCredHolderRestriction);
      }
      if (lookupCredHolderRestriction_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(LookupCredHolderRestriction);
      }
      if (privTypeRestriction_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(PrivTypeRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (specificCredHolderRestriction_ != null) {
        // The 1 counts the single tag byte; ComputeMessageSize includes the length prefix, so a
        // 5-byte sub-message adds 1 + (1 + 5) = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpecificCredHolderRestriction);
      }
      if (lookupCredHolderRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LookupCredHolderRestriction);
      }
      if (privTypeRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrivTypeRestriction);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GeneralCredHolderRestriction other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.specificCredHolderRestriction_ != null) {
        if (specificCredHolderRestriction_ == null) {
          specificCredHolderRestriction_ = new global::PRISALIN.Valvonia.Proto.SpecificCredHolderRestriction();
        }
        // Merges field by field into an existing sub-message instead of replacing it, so fields
        // already set here survive unless the source sets them too.
        SpecificCredHolderRestriction.MergeFrom(other.SpecificCredHolderRestriction);
      }
      if (other.lookupCredHolderRestriction_ != null) {
        if (lookupCredHolderRestriction_ == null) {
          lookupCredHolderRestriction_ = new global::PRISALIN.Valvonia.Proto.LookupCredHolderRestriction();
        }
        LookupCredHolderRestriction.MergeFrom(other.LookupCredHolderRestriction);
      }
      if (other.privTypeRestriction_ != null) {
        if (privTypeRestriction_ == null) {
          privTypeRestriction_ = new global::PRISALIN.Valvonia.Proto.PrivTypeRestriction();
        }
        PrivTypeRestriction.MergeFrom(other.PrivTypeRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are consumed and discarded, so they are not kept and a later
            // WriteTo will not emit them.
            input.SkipLastField();
            break;
          case 10: {
            // A field repeated in the stream merges into the instance created on its first
            // occurrence, matching the behaviour of MergeFrom(GeneralCredHolderRestriction).
            if (specificCredHolderRestriction_ == null) {
              specificCredHolderRestriction_ = new global::PRISALIN.Valvonia.Proto.SpecificCredHolderRestriction();
            }
            input.ReadMessage(specificCredHolderRestriction_);
            break;
          }
          case 18: {
            if (lookupCredHolderRestriction_ == null) {
              lookupCredHolderRestriction_ = new global::PRISALIN.Valvonia.Proto.LookupCredHolderRestriction();
            }
            input.ReadMessage(lookupCredHolderRestriction_);
            break;
          }
          case 26: {
            if (privTypeRestriction_ == null) {
              privTypeRestriction_ = new global::PRISALIN.Valvonia.Proto.PrivTypeRestriction();
            }
            input.ReadMessage(privTypeRestriction_);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code

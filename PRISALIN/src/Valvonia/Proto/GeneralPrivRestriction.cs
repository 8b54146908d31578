/*
 * Holds up to three optional sub-restrictions (privilege type, specific privilege and lookup) in
 * one protobuf message and moves them between objects and the wire format. Each sub-restriction is
 * a nested message, and a null reference means that field is absent; every operation tests for
 * null before touching it. Parsing through Parser or MergeFrom(CodedInputStream) fills the fields,
 * and WriteTo and CalculateSize read them back out in the same field order.
 * MergeFrom(GeneralPrivRestriction) folds another instance in by merging each present nested
 * message rather than replacing it, while Clone and the copy constructor give a deep copy that
 * shares no nested message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
  public sealed class GeneralPrivRestriction : pb::IMessage<GeneralPrivRestriction> {
    /// <summary>
    /// The parser is shared by all callers, and its factory lambda gives each parse a fresh empty
    /// instance that MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<GeneralPrivRestriction> _parser = new pb::MessageParser<GeneralPrivRestriction>(() => new GeneralPrivRestriction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GeneralPrivRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its position in the shared file descriptor's message list, so
      // this index has to stay in step with the order of message types there.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[181]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GeneralPrivRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GeneralPrivRestriction(GeneralPrivRestriction other) : this() {
      // Each present nested message is cloned rather than assigned, so later changes to this copy
      // never reach other; an absent field stays null.
      PrivTypeRestriction = other.privTypeRestriction_ != null ? other.PrivTypeRestriction.Clone() : null;
      SpecificPrivRestriction = other.specificPrivRestriction_ != null ? other.SpecificPrivRestriction.Clone() : null;
      LookupPrivRestriction = other.lookupPrivRestriction_ != null ? other.LookupPrivRestriction.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GeneralPrivRestriction Clone() {
      return new GeneralPrivRestriction(this);
    }

    /// <summary>Field number for the "PrivTypeRestriction" field.</summary>
    public const int PrivTypeRestrictionFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent, and it is what the setter stores when given null; nothing in
    /// this class rejects a null value.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.PrivTypeRestriction privTypeRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.PrivTypeRestriction PrivTypeRestriction {
      get { return privTypeRestriction_; }
      set {
        privTypeRestriction_ = value;
      }
    }

    /// <summary>Field number for the "SpecificPrivRestriction" field.</summary>
    public const int SpecificPrivRestrictionFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.SpecificPrivRestriction specificPrivRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.SpecificPrivRestriction SpecificPrivRestriction {
      get { return specificPrivRestriction_; }
      set {
        specificPrivRestriction_ = value;
      }
    }

    /// <summary>Field number for the "LookupPrivRestriction" field.</summary>
    public const int LookupPrivRestrictionFieldNumber = 3;
    private global::PRISALIN.Valvonia.Proto.LookupPrivRestriction lookupPrivRestriction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.LookupPrivRestriction LookupPrivRestriction {
      get { return lookupPrivRestriction_; }
      set {
        lookupPrivRestriction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GeneralPrivRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GeneralPrivRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal but a null against a present, empty message as
      // unequal, so presence itself counts toward equality.
      if (!object.Equals(PrivTypeRestriction, other.PrivTypeRestriction)) return false;
      if (!object.Equals(SpecificPrivRestriction, other.SpecificPrivRestriction)) return false;
      if (!object.Equals(LookupPrivRestriction, other.LookupPrivRestriction)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present nested message; absent fields add
      // nothing, so an instance with no fields set hashes to 1.
      int hash = 1;
      if (privTypeRestriction_ != null) hash ^= PrivTypeRestriction.GetHashCode();
      if (specificPrivRestriction_ != null) hash ^= SpecificPrivRestriction.GetHashCode();
      if (lookupPrivRestriction_ != null) hash ^= LookupPrivRestriction.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (privTypeRestriction_ != null) {
        // A protobuf tag is the field number shifted left three bits, ORed with the wire type.
        // Field 1 with the length-delimited type 2 gives 8 + 2 = 10, and fields 2 and 3 give 18
        // and 26 below.
        output.WriteRawTag(10);
        output.WriteMessage(PrivTypeRestriction);
      }
      if (specificPrivRestriction_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SpecificPrivRestriction);
      }
      if (lookupPrivRestriction_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(LookupPrivRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (privTypeRestriction_ != null) {
        // Each field costs one tag byte plus the nested message's length prefix and body; a 5-byte
        // nested message costs 1 + 1 + 5 = 7. This sum has to match exactly what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrivTypeRestriction);
      }
      if (specificPrivRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpecificPrivRestriction);
      }
      if (lookupPrivRestriction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LookupPrivRestriction);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GeneralPrivRestriction other) {
      if (other == null) {
        return;
      }
      // A missing target is first created empty so the nested MergeFrom can fold other's fields
      // into it; an existing target keeps any field that other leaves unset.
      if (other.privTypeRestriction_ != null) {
        if (privTypeRestriction_ == null) {
          privTypeRestriction_ = new global::PRISALIN.Valvonia.Proto.PrivTypeRestriction();
        }
        PrivTypeRestriction.MergeFrom(other.PrivTypeRestriction);
      }
      if (other.specificPrivRestriction_ != null) {
        if (specificPrivRestriction_ == null) {
          specificPrivRestriction_ = new global::PRISALIN.Valvonia.Proto.SpecificPrivRestriction();
        }
        SpecificPrivRestriction.MergeFrom(other.SpecificPrivRestriction);
      }
      if (other.lookupPrivRestriction_ != null) {
        if (lookupPrivRestriction_ == null) {
          lookupPrivRestriction_ = new global::PRISALIN.Valvonia.Proto.LookupPrivRestriction();
        }
        LookupPrivRestriction.MergeFrom(other.LookupPrivRestriction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags this message does not know are skipped and not kept, so parsing and then
            // writing again drops them.
            input.SkipLastField();
            break;
          case 10: {
            // If the same field appears more than once in the input, the later occurrence is read
            // into the existing instance and merged with it rather than replacing it.
            if (privTypeRestriction_ == null) {
              privTypeRestriction_ = new global::PRISALIN.Valvonia.Proto.PrivTypeRestriction();
            }
            input.ReadMessage(privTypeRestriction_);
            break;
          }
          case 18: {
            if (specificPrivRestriction_ == null) {
              specificPrivRestriction_ = new global::PRISALIN.Valvonia.Proto.SpecificPrivRestriction();
            }
            input.ReadMessage(specificPrivRestriction_);
            break;
          }
          case 26: {
            if (lookupPrivRestriction_ == null) {
              lookupPrivRestriction_ = new global::PRISALIN.Valvonia.Proto.LookupPrivRestriction();
            }
            input.ReadMessage(lookupPrivRestriction_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

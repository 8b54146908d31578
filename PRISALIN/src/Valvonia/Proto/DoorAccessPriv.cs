/*
 * Holds one access privilege as a list of DoorAccessPrivElement entries plus optional
 * DoorAccessModifiers and CredLifecycleExclusions sub-messages, and converts it to and from the
 * protobuf binary format. WriteTo and CalculateSize must walk the same fields with the same tags,
 * because the size computed up front has to match the bytes written. MergeFrom(CodedInputStream)
 * is the reverse path, which the static Parser drives. The two sub-message references may be null,
 * and null means absent. The element list is created once and never replaced, so every method uses
 * it without a null check.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class DoorAccessPriv : pb::IMessage<DoorAccessPriv> {
    /// <summary>
    /// The parser builds each message with the parameterless constructor and then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DoorAccessPriv> _parser = new pb::MessageParser<DoorAccessPriv>(() => new DoorAccessPriv());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DoorAccessPriv> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[179]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorAccessPriv() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorAccessPriv(DoorAccessPriv other) : this() {
      // The list is cloned and each sub-message gets its own Clone() result, so later edits to the
      // copy do not reach the source's modifier or exclusion objects; a null source field stays
      // null.
      elements_ = other.elements_.Clone();
      DoorAccessModifiers = other.doorAccessModifiers_ != null ? other.DoorAccessModifiers.Clone() : null;
      CredLifecycleExclusions = other.credLifecycleExclusions_ != null ? other.CredLifecycleExclusions.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorAccessPriv Clone() {
      return new DoorAccessPriv(this);
    }

    /// <summary>Field number for the "Elements" field.</summary>
    public const int ElementsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited), since 1 &lt;&lt; 3 | 2 = 10; this
    /// codec writes and reads every element with that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DoorAccessPrivElement> _repeated_elements_codec
        = pb::FieldCodec.ForMessage(10, global::PRISALIN.Valvonia.Proto.DoorAccessPrivElement.Parser);
    /// <summary>
    /// Readonly and never null: there is no setter, so callers change the elements by editing this
    /// list in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DoorAccessPrivElement> elements_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DoorAccessPrivElement>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DoorAccessPrivElement> Elements {
      get { return elements_; }
    }

    /// <summary>Field number for the "DoorAccessModifiers" field.</summary>
    public const int DoorAccessModifiersFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.DoorAccessModifiers doorAccessModifiers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorAccessModifiers DoorAccessModifiers {
      get { return doorAccessModifiers_; }
      // Assigning null removes the field, because WriteTo, CalculateSize and GetHashCode all skip
      // a null reference.
      set {
        doorAccessModifiers_ = value;
      }
    }

    /// <summary>Field number for the "CredLifecycleExclusions" field.</summary>
    public const int CredLifecycleExclusionsFieldNumber = 3;
    private global::PRISALIN.Valvonia.Proto.CredLifecycleExclusions credLifecycleExclusions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredLifecycleExclusions CredLifecycleExclusions {
      get { return credLifecycleExclusions_; }
      set {
        credLifecycleExclusions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DoorAccessPriv);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DoorAccessPriv other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare element by element in order, so the same entries in another order make the
      // messages unequal; sub-messages compare through their own Equals, and two nulls count as
      // equal.
      if(!elements_.Equals(other.elements_)) return false;
      if (!object.Equals(DoorAccessModifiers, other.DoorAccessModifiers)) return false;
      if (!object.Equals(CredLifecycleExclusions, other.CredLifecycleExclusions)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each present part is XORed in, so messages that Equals treats as equal hash alike; an
      // absent sub-message adds nothing.
      int hash = 1;
      hash ^= elements_.GetHashCode();
      if (doorAccessModifiers_ != null) hash ^= DoorAccessModifiers.GetHashCode();
      if (credLifecycleExclusions_ != null) hash ^= CredLifecycleExclusions.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order; tag 18 is field 2 and tag 26 is field 3, both
      // length-delimited, each followed by the sub-message's length and bytes.
      elements_.WriteTo(output, _repeated_elements_codec);
      if (doorAccessModifiers_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(DoorAccessModifiers);
      }
      if (credLifecycleExclusions_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(CredLifecycleExclusions);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += elements_.CalculateSize(_repeated_elements_codec);
      if (doorAccessModifiers_ != null) {
        // The 1 is the single tag byte (field numbers up to 15 need one); ComputeMessageSize adds
        // the length prefix and the body, e.g. a 5-byte body costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DoorAccessModifiers);
      }
      if (credLifecycleExclusions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CredLifecycleExclusions);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DoorAccessPriv other) {
      if (other == null) {
        return;
      }
      // Elements are appended, not replaced: merging 2 elements into 3 leaves 5, and merging the
      // same source twice duplicates its entries.
      elements_.Add(other.elements_);
      if (other.doorAccessModifiers_ != null) {
        // A missing sub-message is created empty first so the other's fields merge into it;
        // sub-messages the other lacks are left untouched.
        if (doorAccessModifiers_ == null) {
          doorAccessModifiers_ = new global::PRISALIN.Valvonia.Proto.DoorAccessModifiers();
        }
        DoorAccessModifiers.MergeFrom(other.DoorAccessModifiers);
      }
      if (other.credLifecycleExclusions_ != null) {
        if (credLifecycleExclusions_ == null) {
          credLifecycleExclusions_ = new global::PRISALIN.Valvonia.Proto.CredLifecycleExclusions();
        }
        CredLifecycleExclusions.MergeFrom(other.CredLifecycleExclusions);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; tags not listed are skipped,
      // so unknown fields are dropped rather than kept.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          elements_.AddEntriesFrom(input, _repeated_elements_codec);
          break;
        }
        case 18: {
          // A repeated occurrence of field 2 merges into the existing instance instead of
          // replacing it.
          if (doorAccessModifiers_ == null) {
            doorAccessModifiers_ = new global::PRISALIN.Valvonia.Proto.DoorAccessModifiers();
          }
          input.ReadMessage(doorAccessModifiers_);
          break;
        }
        case 26: {
          if (credLifecycleExclusions_ == null) {
            credLifecycleExclusions_ = new global::PRISALIN.Valvonia.Proto.CredLifecycleExclusions();
          }
          input.ReadMessage(credLifecycleExclusions_);
          break;
        }
      }
      }
    }

  }

}

#endregion Designer generated code

/*
 * Holds a list of integer location IDs and an optional NonRecursive flag that tracks its presence.
 * The list always exists, possibly empty, and callers change its contents in place through
 * LocsUnid rather than replacing it. Copying clones the list, while merging appends to it and
 * never replaces it. On the wire the list goes out packed under tag 10 and the flag under tag 16,
 * and parsing accepts both packed and unpacked list entries.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>The restrictions loaded for a given card holder for an access point. Only applicable if card holder has ungranted access, for granted access, this object does not exists.</summary>
  public sealed class LocRestriction : pb::IMessage<LocRestriction> {
    private static readonly pb::MessageParser<LocRestriction> _parser = new pb::MessageParser<LocRestriction>(() => new LocRestriction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LocRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 58 must match this message's position in the shared descriptor list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[58]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocRestriction(LocRestriction other) : this() {
      // Cloning the list means an Add on the copy or on the source does not show up in the other.
      locsUnid_ = other.locsUnid_.Clone();
      switch (other.NonRecursiveCase) {
        case NonRecursiveOneofCase.NonRecursive:
          NonRecursive = other.NonRecursive;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocRestriction Clone() {
      return new LocRestriction(this);
    }

    /// <summary>Field number for the "locs_unid" field.</summary>
    public const int LocsUnidFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type, so WriteTo and CalculateSize use the
    /// packed encoding.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_locsUnid_codec
        = pb::FieldCodec.ForInt32(10);
    /// <summary>
    /// Readonly and never null, so an empty list is the "no locations" state and produces no bytes.
    /// </summary>
    private readonly pbc::RepeatedField<int> locsUnid_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// List of unique IDs of the locs for that theAP is not accessible by card holder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> LocsUnid {
      get { return locsUnid_; }
    }

    /// <summary>Field number for the "non_recursive" field.</summary>
    public const int NonRecursiveFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NonRecursive {
      // An unset flag reads false, just like an explicit false, and only NonRecursiveCase tells
      // the two apart.
      get { return nonRecursiveCase_ == NonRecursiveOneofCase.NonRecursive ? (bool) nonRecursive_ : false; }
      set {
        nonRecursive_ = value;
        nonRecursiveCase_ = NonRecursiveOneofCase.NonRecursive;
      }
    }

    private object nonRecursive_;
    /// <summary>Enum of possible cases for the "non_recursive" oneof.</summary>
    public enum NonRecursiveOneofCase {
      None = 0,
      NonRecursive = 2,
    }
    private NonRecursiveOneofCase nonRecursiveCase_ = NonRecursiveOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NonRecursiveOneofCase NonRecursiveCase {
      get { return nonRecursiveCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNonRecursive() {
      nonRecursiveCase_ = NonRecursiveOneofCase.None;
      nonRecursive_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LocRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LocRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are compared element by element in order, so [1, 2] and [2, 1] are unequal.
      if(!locsUnid_.Equals(other.locsUnid_)) return false;
      if (NonRecursive != other.NonRecursive) return false;
      if (NonRecursiveCase != other.NonRecursiveCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= locsUnid_.GetHashCode();
      if (nonRecursiveCase_ == NonRecursiveOneofCase.NonRecursive) hash ^= NonRecursive.GetHashCode();
      hash ^= (int) nonRecursiveCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing. For [3, 300] the output is tag 10, length 3, one byte for 3
      // and two bytes for 300, five bytes in all.
      locsUnid_.WriteTo(output, _repeated_locsUnid_codec);
      if (nonRecursiveCase_ == NonRecursiveOneofCase.NonRecursive) {
        output.WriteRawTag(16);
        output.WriteBool(NonRecursive);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += locsUnid_.CalculateSize(_repeated_locsUnid_codec);
      if (nonRecursiveCase_ == NonRecursiveOneofCase.NonRecursive) {
        // One tag byte plus one byte for the bool, whatever its value.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LocRestriction other) {
      if (other == null) {
        return;
      }
      // Appends other's IDs without removing duplicates, so merging [4] into [4] gives [4, 4]. The
      // flag is overwritten only if other has it set.
      locsUnid_.Add(other.locsUnid_);
      switch (other.NonRecursiveCase) {
        case NonRecursiveOneofCase.NonRecursive:
          NonRecursive = other.NonRecursive;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10:
          // Tag 10 is a packed run and tag 8 a single unpacked value. Both append, so every
          // occurrence in the stream adds to the list.
          case 8: {
            locsUnid_.AddEntriesFrom(input, _repeated_locsUnid_codec);
            break;
          }
          case 16: {
            NonRecursive = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

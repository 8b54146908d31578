/*
 * Describes which event categories a filter covers as a list of categories plus two optional
 * flags, and converts it to and from the protobuf binary format. The list is a repeated enum field
 * that always exists and reads as empty when nothing was added. Invert and EmptyIsNone each sit in
 * a single-member oneof, so their presence is tracked apart from their value. The static parser
 * creates an empty instance and fills it through the stream MergeFrom. CalculateSize and WriteTo
 * follow the same checks, so the computed size matches the bytes written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed class EvtCategoryRestriction : pb::IMessage<EvtCategoryRestriction> {
    private static readonly pb::MessageParser<EvtCategoryRestriction> _parser = new pb::MessageParser<EvtCategoryRestriction>(() => new EvtCategoryRestriction());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EvtCategoryRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's entry by its position in the shared file descriptor, so reflection
      // and JSON formatting depend on that position belonging to this type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[441]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Constructor for use with parsing and testing.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtCategoryRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtCategoryRestriction(EvtCategoryRestriction other) : this() {
      // The list is cloned so that later edits to either copy do not affect the other; the flags
      // are copied only when set in the source.
      evtCategories_ = other.evtCategories_.Clone();
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }

      switch (other.EmptyIsNoneCase) {
        case EmptyIsNoneOneofCase.EmptyIsNone:
          EmptyIsNone = other.EmptyIsNone;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtCategoryRestriction Clone() {
      return new EvtCategoryRestriction(this);
    }

    /// <summary>Field number for the "evt_categories" field.</summary>
    public const int EvtCategoriesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type, so the list is written packed: one
    /// tag, a byte length, then each category's number as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.EvtCategory> _repeated_evtCategories_codec
        = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.EvtCategory) x);
    /// <summary>
    /// Readonly and created up front, so EvtCategories is never null and callers add or remove
    /// items in place instead of assigning a new list.
    /// </summary>
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtCategory> evtCategories_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtCategory>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.EvtCategory> EvtCategories {
      get { return evtCategories_; }
    }

    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      // Reads false when unset; InvertCase tells an unset flag from an explicit false, which is
      // still written.
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
      }
    }

    /// <summary>Field number for the "empty_is_none" field.</summary>
    public const int EmptyIsNoneFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EmptyIsNone {
      get { return emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone ? (bool) emptyIsNone_ : false; }
      set {
        emptyIsNone_ = value;
        emptyIsNoneCase_ = EmptyIsNoneOneofCase.EmptyIsNone;
      }
    }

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
      invertCase_ = InvertOneofCase.None;
      invert_ = null;
    }

    private object emptyIsNone_;
    /// <summary>Enum of possible cases for the "empty_is_none" oneof.</summary>
    public enum EmptyIsNoneOneofCase {
      None = 0,
      EmptyIsNone = 3,
    }
    private EmptyIsNoneOneofCase emptyIsNoneCase_ = EmptyIsNoneOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmptyIsNoneOneofCase EmptyIsNoneCase {
      get { return emptyIsNoneCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEmptyIsNone() {
      emptyIsNoneCase_ = EmptyIsNoneOneofCase.None;
      emptyIsNone_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EvtCategoryRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EvtCategoryRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality is element by element in order, so the same categories in a different order
      // make the messages unequal.
      if(!evtCategories_.Equals(other.evtCategories_)) return false;
      if (Invert != other.Invert) return false;
      if (EmptyIsNone != other.EmptyIsNone) return false;
      if (InvertCase != other.InvertCase) return false;
      if (EmptyIsNoneCase != other.EmptyIsNoneCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash depends on its contents, and the flag values and case numbers are folded
      // in by XOR so that hashing stays consistent with Equals.
      hash ^= evtCategories_.GetHashCode();
      if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
      if (emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone) hash ^= EmptyIsNone.GetHashCode();
      hash ^= (int) invertCase_;
      hash ^= (int) emptyIsNoneCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing; otherwise the packed block comes first, then each set flag
      // as tag 16 or 24 with a one-byte value.
      evtCategories_.WriteTo(output, _repeated_evtCategories_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        output.WriteRawTag(16);
        output.WriteBool(Invert);
      }
      if (emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone) {
        output.WriteRawTag(24);
        output.WriteBool(EmptyIsNone);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For example two categories whose numbers are below 128 add 1 tag byte, 1 length byte and 2
      // value bytes, 4 in all.
      size += evtCategories_.CalculateSize(_repeated_evtCategories_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // One tag byte plus one byte for the bool, whichever value it has.
        size += 1 + 1;
      }
      if (emptyIsNoneCase_ == EmptyIsNoneOneofCase.EmptyIsNone) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EvtCategoryRestriction other) {
      if (other == null) {
        return;
      }
      // Appends the source's categories rather than replacing them, so merging two restrictions
      // that share a category leaves it listed twice; flags set in the source overwrite this
      // one's.
      evtCategories_.Add(other.evtCategories_);
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }

      switch (other.EmptyIsNoneCase) {
        case EmptyIsNoneOneofCase.EmptyIsNone:
          EmptyIsNone = other.EmptyIsNone;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags with unknown field numbers or wire types are skipped and not stored.
            input.SkipLastField();
            break;
          // Tag 10 carries a packed block and tag 8 a single unpacked value; both are accepted and
          // appended, so input written either way parses to the same list.
          case 10:
          case 8: {
            evtCategories_.AddEntriesFrom(input, _repeated_evtCategories_codec);
            break;
          }
          case 16: {
            Invert = input.ReadBool();
            break;
          }
          case 24: {
            EmptyIsNone = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code

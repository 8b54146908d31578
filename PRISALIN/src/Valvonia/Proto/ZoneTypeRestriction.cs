/*
 * Holds a list of zone types and an optional invert flag, and converts them to and from the
 * protobuf wire format. Whether the flag is present is tracked in invertCase_, apart from its
 * value. So a flag sent as false differs from an absent one in equality, hashing, output and
 * merging. Parsing goes through Parser, which builds an empty instance and passes it to
 * MergeFrom(CodedInputStream). WriteTo and CalculateSize have to agree on which fields they emit,
 * or length prefixes in enclosing messages come out wrong.
 */
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  public sealed class ZoneTypeRestriction : Google.Protobuf.IMessage<ZoneTypeRestriction> {
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.MessageParser<ZoneTypeRestriction> Parser { get { return _parser; } }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Reflection and JSON formatting read field names from the descriptor at this index. The
      // index has to stay aligned with this message's position in the shared file descriptor.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[275]; }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneTypeRestriction() {
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneTypeRestriction(ZoneTypeRestriction other) : this() {
      // The repeated field is cloned, so the copy and the source never share one list. Invert is
      // copied only when present, so an unset flag stays unset.
      zoneTypes_ = other.zoneTypes_.Clone();
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneTypeRestriction Clone() {
      return new ZoneTypeRestriction(this);
    }

    /// <summary>Field number for the "zone_types" field.</summary>
    public const int ZoneTypesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type. The list is written packed: one tag,
    /// a length, then each enum as its int varint.
    /// </summary>
    private static readonly Google.Protobuf.FieldCodec<global::PRISALIN.Valvonia.Proto.ZoneType> _repeated_zoneTypes_codec
        = Google.Protobuf.FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.ZoneType) x);
    private readonly Google.Protobuf.Collections.RepeatedField<global::PRISALIN.Valvonia.Proto.ZoneType> zoneTypes_ = new Google.Protobuf.Collections.RepeatedField<global::PRISALIN.Valvonia.Proto.ZoneType>();
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Google.Protobuf.Collections.RepeatedField<global::PRISALIN.Valvonia.Proto.ZoneType> ZoneTypes {
      get { return zoneTypes_; }
    }

    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 2;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      // Reads false when unset, so check InvertCase to tell an absent flag from a sent false.
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        // Any assignment, even false, marks the flag present, so WriteTo emits it.
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
      }
    }

    private object invert_;
    /// <summary>Enum of possible cases for the "Invert" oneof.</summary>
    public enum InvertOneofCase {
      None = 0,
      Invert = 2,
    }
    private InvertOneofCase invertCase_ = InvertOneofCase.None;
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InvertOneofCase InvertCase {
      get { return invertCase_; }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInvert() {
      // Resets presence, so the getter returns false again and field 2 is left out of the output.
      invertCase_ = InvertOneofCase.None;
      invert_ = null;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ZoneTypeRestriction);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ZoneTypeRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField compares element by element in order, so the same zone types in another
      // order are unequal.
      if(!zoneTypes_.Equals(other.zoneTypes_)) return false;
      if (Invert != other.Invert) return false;
      // Needed because an unset flag and an explicit false both read false through Invert.
      if (InvertCase != other.InvertCase) return false;
      return true;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= zoneTypes_.GetHashCode();
      // XOR with the case value (2 when set, 0 when not) keeps an unset flag and an explicit false
      // from hashing the same.
      if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
      hash ^= (int) invertCase_;
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      zoneTypes_.WriteTo(output, _repeated_zoneTypes_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // Tag 16 is field 2 with the varint wire type.
        output.WriteRawTag(16);
        output.WriteBool(Invert);
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += zoneTypes_.CalculateSize(_repeated_zoneTypes_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // One byte for tag 16 plus one for the bool varint, so a present flag always adds exactly
        // 2 bytes.
        size += 1 + 1;
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ZoneTypeRestriction other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces: merging [A] into [B] gives [B, A], and duplicates are kept.
      zoneTypes_.Add(other.zoneTypes_);
      // The flag is overwritten only when the source has it set.
      switch (other.InvertCase) {
        case InvertOneofCase.Invert:
          Invert = other.Invert;
          break;
      }
    }

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. Unknown tags are skipped and not
      // kept, so they are lost when the message is written again.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Both the unpacked form (tag 8, one varint per entry) and the packed form (tag 10) are
          // accepted. AddEntriesFrom appends in either case.
          case 8:
          case 10: {
            zoneTypes_.AddEntriesFrom(input, _repeated_zoneTypes_codec);
            break;
          }
          case 16: {
            // A repeated tag 16 overwrites the earlier value, so the last occurrence wins.
            Invert = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Parser creates each instance from this factory before merging input into it.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<ZoneTypeRestriction> _parser = new Google.Protobuf.MessageParser<ZoneTypeRestriction>(() => new ZoneTypeRestriction());
  }

  #endregion

}

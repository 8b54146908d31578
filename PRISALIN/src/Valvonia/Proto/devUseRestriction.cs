/*
 * Carries a list of DevUse values with an optional Invert flag and converts it to and from the
 * protobuf binary format. Parsing goes through Parser, which fills a new instance via
 * MergeFrom(CodedInputStream). WriteTo and CalculateSize must stay in step so the computed size
 * matches the bytes written. Whether the flag is present is tracked in invertCase_, separately
 * from its boxed value in invert_.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages

  /// <summary>
  /// A collection of DevUses with an &apos;Invert&apos; flag for blacklisting or whitelisting
  /// </summary>
  public sealed class DevUseRestriction : pb::IMessage<DevUseRestriction> {
    private static readonly pb::MessageParser<DevUseRestriction> _parser = new pb::MessageParser<DevUseRestriction>(() => new DevUseRestriction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevUseRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[260]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevUseRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevUseRestriction(DevUseRestriction other) : this() {
      // The list is cloned so the copy and the original can be edited independently.
      devUses_ = other.devUses_.Clone();
      // Skipped when the source flag is unset, which keeps the copy unset as well.
      if (other.InvertCase == InvertOneofCase.Invert) {
        Invert = other.Invert;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevUseRestriction Clone() {
      return new DevUseRestriction(this);
    }

    /// <summary>Field number for the "devUses" field.</summary>
    public const int DevUsesFieldNumber = 1;
    /// <summary>
    /// Tag 10 means field 1, wire type 2: the uses are written packed, as one length-prefixed run
    /// of varints.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevUse> _repeated_devUses_codec
        = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevUse) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevUse> devUses_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevUse>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevUse> DevUses {
      get { return devUses_; }
    }

    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      // Unset reads as false; check InvertCase to know whether false was stored or never set.
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
        // Setting any value, even false, switches the case to Invert, so field 2 is then
        // serialized.
        invert_ = value;
        invertCase_ = InvertOneofCase.Invert;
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevUseRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevUseRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!devUses_.Equals(other.devUses_)) return false;
      if (Invert != other.Invert) return false;
      // This is what separates an unset flag from an explicit false, which the value check above
      // treats as equal.
      if (InvertCase != other.InvertCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= devUses_.GetHashCode();
      // The hash mixes the list, the flag value when present, and the case number, 0 or 2,
      // matching the fields Equals checks.
      if (invertCase_ == InvertOneofCase.Invert) hash ^= Invert.GetHashCode();
      hash ^= (int) invertCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      devUses_.WriteTo(output, _repeated_devUses_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // Tag 16 is field 2, wire type 0, (2 << 3) | 0, then the bool as one varint byte.
        output.WriteRawTag(16);
        output.WriteBool(Invert);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += devUses_.CalculateSize(_repeated_devUses_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        // Exactly two bytes: the one-byte tag 16 and the bool value 0 or 1.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevUseRestriction other) {
      if (other == null) {
        return;
      }
      // Appends to the existing list: with [A] here and [B] in other, the result is [A, B].
      devUses_.Add(other.devUses_);
      if (other.InvertCase == InvertOneofCase.Invert) {
        // Overwrites this flag only when other has one set.
        Invert = other.Invert;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields this message does not know are skipped and discarded.
            input.SkipLastField();
            break;
          case 10:
          // Tag 8 is field 1 sent as a lone varint; accepting it alongside 10 lets both unpacked
          // and packed lists be read.
          case 8: {
            devUses_.AddEntriesFrom(input, _repeated_devUses_codec);
            break;
          }
          case 16: {
            // If field 2 appears more than once, the last value read stays in place.
            Invert = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion

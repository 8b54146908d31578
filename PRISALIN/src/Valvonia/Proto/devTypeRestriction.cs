/*
 * Holds a list of DevType values and an optional Invert flag, and converts them to and from the
 * protobuf binary format. Parser makes an empty instance and fills it through
 * MergeFrom(CodedInputStream). WriteTo and CalculateSize must stay in step so the computed size
 * matches the bytes written. invertCase_ records whether the flag was ever set, and Equals,
 * GetHashCode, Clone and both merges read it alongside the stored value.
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
  /// A collection of DevTypes with an &apos;Invert&apos; flag for blacklisting or whitelisting
  /// </summary>
  public sealed class DevTypeRestriction : pb::IMessage<DevTypeRestriction> {
    private static readonly pb::MessageParser<DevTypeRestriction> _parser = new pb::MessageParser<DevTypeRestriction>(() => new DevTypeRestriction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevTypeRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[259]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevTypeRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevTypeRestriction(DevTypeRestriction other) : this() {
      // Clone gives the copy its own list, so adding to or removing from one message's DevTypes
      // never changes the other's.
      devTypes_ = other.devTypes_.Clone();
      // Only a set flag is copied, so an unset source yields an unset copy rather than one holding
      // an explicit false.
      if (other.InvertCase == InvertOneofCase.Invert) {
        Invert = other.Invert;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevTypeRestriction Clone() {
      return new DevTypeRestriction(this);
    }

    /// <summary>Field number for the "devTypes" field.</summary>
    public const int DevTypesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, (1 &lt;&lt; 3) | 2, so the list is written packed as one
    /// length-prefixed block of varints.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevType> _repeated_devTypes_codec
        = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevType) x);
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevType> devTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevType>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevType> DevTypes {
      get { return devTypes_; }
    }

    /// <summary>Field number for the "invert" field.</summary>
    public const int InvertFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Invert {
      // An unset flag reads as false, the same as an explicit false; InvertCase is the only way to
      // tell them apart.
      get { return invertCase_ == InvertOneofCase.Invert ? (bool) invert_ : false; }
      set {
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
      return Equals(other as DevTypeRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevTypeRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!devTypes_.Equals(other.devTypes_)) return false;
      // Value is compared before presence, so an unset flag against an explicit false passes here
      // and is only caught by the case check below.
      if (Invert != other.Invert) return false;
      if (InvertCase != other.InvertCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= devTypes_.GetHashCode();
      // The flag's value enters the hash only when set, and the case number, 0 or 2, is always
      // mixed in, matching what Equals compares.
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
      devTypes_.WriteTo(output, _repeated_devTypes_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        output.WriteRawTag(16);
        output.WriteBool(Invert);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += devTypes_.CalculateSize(_repeated_devTypes_codec);
      if (invertCase_ == InvertOneofCase.Invert) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevTypeRestriction other) {
      if (other == null) {
        return;
      }
      // Entries are appended, not replaced: merging [B] into a message holding [A] leaves [A, B].
      devTypes_.Add(other.devTypes_);
      if (other.InvertCase == InvertOneofCase.Invert) {
        Invert = other.Invert;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised fields are skipped and dropped, so they are not kept for a later
            // WriteTo.
            input.SkipLastField();
            break;
          case 10:
          // Tag 8 is field 1 as a single varint, the unpacked form, so both packed and unpacked
          // lists are accepted and appended.
          case 8: {
            devTypes_.AddEntriesFrom(input, _repeated_devTypes_codec);
            break;
          }
          case 16: {
            // If field 2 appears more than once, the last value read wins.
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

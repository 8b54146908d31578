/*
 * Describes a time zone by an identifier string, a display name and an integer standard offset.
 * Each sits in its own single-member oneof, so the code records whether each was set instead of
 * judging that from the value. Callers fill it through the setters, through MergeFrom from another
 * instance, or through Parser, which calls MergeFrom on a CodedInputStream. WriteTo emits only
 * present fields, and CalculateSize must count exactly those bytes. Equals and GetHashCode also
 * read the case fields, so two instances differ when a field is set in one and unset in the other,
 * even if the visible values match.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// / This is basically https://www.iana.org/time-zones.
  /// / The timezone DB used currently by Android (and me) listed here: https://unicode-org.github.io/cldr-staging/charts/37/supplemental/zone_tzid.html.
  /// / Define TimeZone as a message in case we wanna use it as an value in oneof later.
  /// / For example, why not allow you to directly assign TimeZone to zone_id in scheduling-time stuff
  /// / (instead of having to assign the ID of a timezone to it)?
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class TimeZone : pb::IMessage<TimeZone>
      , pb::IDeepCloneable<TimeZone>
  {
    private static readonly pb::MessageParser<TimeZone> _parser = new pb::MessageParser<TimeZone>(() => new TimeZone());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TimeZone> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[89]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeZone() {
    }

    /// <summary>
    /// Copy constructor behind Clone: only fields whose case is set are carried over; the rest stay
    /// at None, and strings and the int need no deep copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeZone(TimeZone other) : this() {
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.StandardOffsetCase) {
        case StandardOffsetOneofCase.StandardOffset:
          StandardOffset = other.StandardOffset;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimeZone Clone() {
      return new TimeZone(this);
    }

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Unid {
      // When unset, the getter returns an empty string, never null, so callers must use UnidCase
      // to tell absent from empty.
      get { return unidCase_ == UnidOneofCase.Unid ? (string) unid_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the field can only be cleared
        // through ClearUnid.
        unid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return nameCase_ == NameOneofCase.Name ? (string) name_ : ""; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        nameCase_ = NameOneofCase.Name;
      }
    }

    /// <summary>Field number for the "standard_offset" field.</summary>
    public const int StandardOffsetFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int StandardOffset {
      // The value is boxed into an object slot beside its case enum; unset reads as 0, so an
      // explicit 0 is visible only through StandardOffsetCase.
      get { return standardOffsetCase_ == StandardOffsetOneofCase.StandardOffset ? (int) standardOffset_ : 0; }
      set {
        standardOffset_ = value;
        standardOffsetCase_ = StandardOffsetOneofCase.StandardOffset;
      }
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      Unid = 1,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      // Resets the case and drops the stored object, so the getter falls back to its default and
      // WriteTo skips the field.
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    private object name_;
    /// <summary>Enum of possible cases for the "name" oneof.</summary>
    public enum NameOneofCase {
      None = 0,
      Name = 2,
    }
    private NameOneofCase nameCase_ = NameOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NameOneofCase NameCase {
      get { return nameCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      nameCase_ = NameOneofCase.None;
      name_ = null;
    }

    private object standardOffset_;
    /// <summary>Enum of possible cases for the "standard_offset" oneof.</summary>
    public enum StandardOffsetOneofCase {
      None = 0,
      StandardOffset = 3,
    }
    private StandardOffsetOneofCase standardOffsetCase_ = StandardOffsetOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StandardOffsetOneofCase StandardOffsetCase {
      get { return standardOffsetCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStandardOffset() {
      standardOffsetCase_ = StandardOffsetOneofCase.None;
      standardOffset_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TimeZone);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TimeZone other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters and then the cases, so a Unid set to an empty
      // string differs from an unset one only by the UnidCase check.
      if (Unid != other.Unid) return false;
      if (Name != other.Name) return false;
      if (StandardOffset != other.StandardOffset) return false;
      if (UnidCase != other.UnidCase) return false;
      if (NameCase != other.NameCase) return false;
      if (StandardOffsetCase != other.StandardOffsetCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each present value is XORed in along with the case numbers 1, 2 and 3; with only
      // StandardOffset set to 5, the result is 1 ^ 5 ^ 3 = 7, because an int hashes to itself.
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (nameCase_ == NameOneofCase.Name) hash ^= Name.GetHashCode();
      if (standardOffsetCase_ == StandardOffsetOneofCase.StandardOffset) hash ^= StandardOffset.GetHashCode();
      hash ^= (int) unidCase_;
      hash ^= (int) nameCase_;
      hash ^= (int) standardOffsetCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (unidCase_ == UnidOneofCase.Unid) {
        // Tags 10 and 18 are fields 1 and 2 with wire type 2 (length-delimited); tag 24 is field 3
        // with wire type 0 (varint).
        output.WriteRawTag(10);
        output.WriteString(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (standardOffsetCase_ == StandardOffsetOneofCase.StandardOffset) {
        output.WriteRawTag(24);
        // WriteInt32 sign-extends negative values to 64 bits, so a negative offset takes ten bytes
        // on the wire.
        output.WriteInt32(StandardOffset);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (unidCase_ == UnidOneofCase.Unid) {
        // One tag byte, a varint length and the UTF-8 bytes; a Name of "UTC" gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Unid);
      }
      if (nameCase_ == NameOneofCase.Name) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (standardOffsetCase_ == StandardOffsetOneofCase.StandardOffset) {
        // ComputeInt32Size mirrors WriteInt32: 60 gives 1 + 1 = 2 bytes, while -60 gives 1 + 10 =
        // 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StandardOffset);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TimeZone other) {
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this instance, and they replace rather than combine;
      // fields unset in other keep their current values.
      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

      switch (other.NameCase) {
        case NameOneofCase.Name:
          Name = other.Name;
          break;
      }

      switch (other.StandardOffsetCase) {
        case StandardOffsetOneofCase.StandardOffset:
          StandardOffset = other.StandardOffset;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input; unrecognised tags are skipped,
      // so extra fields do not stop the parse.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Going through the setters also sets each case, so a field repeated on the wire keeps
            // its last value.
            Unid = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            StandardOffset = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

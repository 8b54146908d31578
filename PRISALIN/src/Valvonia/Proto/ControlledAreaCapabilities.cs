/*
 * Holds a protobuf message with two optional int32 values (version and unid), two repeated
 * DevActionType enum lists and two nested capability messages, and converts it to and from the
 * protobuf wire format. Parser and MergeFrom(CodedInputStream) read tags into the fields, while
 * WriteTo and CalculateSize walk the same fields in the same order and must agree byte for byte.
 * The version and unid values are each kept as a boxed object plus a case marker, so "set to 0"
 * and "unset" stay distinct through copying, merging, equality and hashing. Clone and the copy
 * constructor give deep copies that share no mutable lists or nested messages.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class ControlledAreaCapabilities : pb::IMessage<ControlledAreaCapabilities>
  {
    /// <summary>
    /// The factory builds an empty instance that the parser then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ControlledAreaCapabilities> _parser = new pb::MessageParser<ControlledAreaCapabilities>(() => new ControlledAreaCapabilities());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ControlledAreaCapabilities> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index picks this message's descriptor out of the reflection class's message list, so
      // it must stay in step with that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[348]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;

    /// <summary>Field number for the "include_dev_action_types" field.</summary>
    public const int IncludeDevActionTypesFieldNumber = 2;
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> includeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();

    /// <summary>Field number for the "exclude_dev_action_types" field.</summary>
    public const int ExcludeDevActionTypesFieldNumber = 3;
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> excludeDevActionTypes_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType>();

    /// <summary>Field number for the "unid" field.</summary>
    public const int UnidFieldNumber = 4;

    /// <summary>Field number for the "access_control_capabilities" field.</summary>
    public const int AccessControlCapabilitiesFieldNumber = 5;
    private global::PRISALIN.Valvonia.Proto.ControlledAreaAccessControlCapabilities accessControlCapabilities_;

    /// <summary>Field number for the "intrusion_capabilities" field.</summary>
    public const int IntrusionCapabilitiesFieldNumber = 6;
    private global::PRISALIN.Valvonia.Proto.ControlledAreaIntrusionCapabilities intrusionCapabilities_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaCapabilities() {
    }

    /// <summary>
    /// Lists and nested messages are cloned, so later edits to either object don't show in the
    /// other; the oneof values are copied only when set, which keeps an unset source unset in the
    /// copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaCapabilities(ControlledAreaCapabilities other) : this() {
      includeDevActionTypes_ = other.includeDevActionTypes_.Clone();
      excludeDevActionTypes_ = other.excludeDevActionTypes_.Clone();
      AccessControlCapabilities = other.accessControlCapabilities_ != null ? other.AccessControlCapabilities.Clone() : null;
      IntrusionCapabilities = other.intrusionCapabilities_ != null ? other.IntrusionCapabilities.Clone() : null;
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaCapabilities Clone() {
      return new ControlledAreaCapabilities(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      // The value is stored boxed in version_, so it is cast back here; when the case is None the
      // getter reports 0 even though nothing is set.
      get { return versionCase_ == VersionOneofCase.Version ? (int) version_ : 0; }
      // Assigning any value, including 0, marks the case as set, so WriteTo will emit it.
      set {
        version_ = value;
        versionCase_ = VersionOneofCase.Version;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> IncludeDevActionTypes {
      get { return includeDevActionTypes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.DevActionType> ExcludeDevActionTypes {
      get { return excludeDevActionTypes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Unid {
      // Works like Version: a boxed int read only when the case is Unid, else 0.
      get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
      set {
        unid_ = value;
        unidCase_ = UnidOneofCase.Unid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ControlledAreaAccessControlCapabilities AccessControlCapabilities {
      get { return accessControlCapabilities_; }
      set {
        accessControlCapabilities_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ControlledAreaIntrusionCapabilities IntrusionCapabilities {
      get { return intrusionCapabilities_; }
      set {
        intrusionCapabilities_ = value;
      }
    }

    /// <summary>
    /// Holds a boxed int while the case is Version, and null after ClearVersion.
    /// </summary>
    private object version_;
    /// <summary>Enum of possible cases for the "version" oneof.</summary>
    public enum VersionOneofCase {
      None = 0,
      Version = 1,
    }
    private VersionOneofCase versionCase_ = VersionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VersionOneofCase VersionCase {
      get { return versionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      // After clearing, Version reads 0 and WriteTo skips the field entirely.
      versionCase_ = VersionOneofCase.None;
      version_ = null;
    }

    private object unid_;
    /// <summary>Enum of possible cases for the "unid" oneof.</summary>
    public enum UnidOneofCase {
      None = 0,
      /// <summary>
      /// The case value equals the field number 4, unlike Version whose case and field number are
      /// both 1.
      /// </summary>
      Unid = 4,
    }
    private UnidOneofCase unidCase_ = UnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnidOneofCase UnidCase {
      get { return unidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnid() {
      unidCase_ = UnidOneofCase.None;
      unid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ControlledAreaCapabilities);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ControlledAreaCapabilities other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters turn "unset" into 0, so these value checks alone can't tell unset from
      // set-to-zero; the case comparisons below settle that.
      if (Version != other.Version) return false;
      // RepeatedField equality compares the entries in order, so the same enums in a different
      // order are not equal.
      if(!includeDevActionTypes_.Equals(other.includeDevActionTypes_)) return false;
      if(!excludeDevActionTypes_.Equals(other.excludeDevActionTypes_)) return false;
      if (Unid != other.Unid) return false;
      if (!object.Equals(AccessControlCapabilities, other.AccessControlCapabilities)) return false;
      if (!object.Equals(IntrusionCapabilities, other.IntrusionCapabilities)) return false;
      if (VersionCase != other.VersionCase) return false;
      if (UnidCase != other.UnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Hashes only the fields that are present, then mixes in both case markers so an unset value
      // and a value set to 0 hash differently (version case adds 0 or 1, unid case adds 0 or 4).
      int hash = 1;
      if (versionCase_ == VersionOneofCase.Version) hash ^= Version.GetHashCode();
      hash ^= includeDevActionTypes_.GetHashCode();
      hash ^= excludeDevActionTypes_.GetHashCode();
      if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
      if (accessControlCapabilities_ != null) hash ^= AccessControlCapabilities.GetHashCode();
      if (intrusionCapabilities_ != null) hash ^= IntrusionCapabilities.GetHashCode();
      hash ^= (int) versionCase_;
      hash ^= (int) unidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order; each raw tag is (field number << 3) | wire type, for
      // example 8 = field 1 as varint and 42 = field 5 as length-delimited.
      if (versionCase_ == VersionOneofCase.Version) {
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      // An empty list writes nothing; otherwise the codec's tag 18 makes it a single packed,
      // length-delimited block.
      includeDevActionTypes_.WriteTo(output, _repeated_includeDevActionTypes_codec);
      excludeDevActionTypes_.WriteTo(output, _repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        output.WriteRawTag(32);
        output.WriteInt32(Unid);
      }
      if (accessControlCapabilities_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(AccessControlCapabilities);
      }
      if (intrusionCapabilities_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(IntrusionCapabilities);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Every tag here is below 128, so it takes one byte; for example Version = 300 costs 1 + 2 =
      // 3 bytes, and a negative int32 costs 1 + 10 bytes because it is sign-extended to a 64-bit
      // varint.
      if (versionCase_ == VersionOneofCase.Version) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      size += includeDevActionTypes_.CalculateSize(_repeated_includeDevActionTypes_codec);
      size += excludeDevActionTypes_.CalculateSize(_repeated_excludeDevActionTypes_codec);
      if (unidCase_ == UnidOneofCase.Unid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
      }
      if (accessControlCapabilities_ != null) {
        // ComputeMessageSize includes the nested message's length prefix, so only the one tag byte
        // is added.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccessControlCapabilities);
      }
      if (intrusionCapabilities_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IntrusionCapabilities);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ControlledAreaCapabilities other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Entries are appended, not replaced, so merging the same source twice duplicates every
      // enum.
      includeDevActionTypes_.Add(other.includeDevActionTypes_);
      excludeDevActionTypes_.Add(other.excludeDevActionTypes_);
      // Nested messages merge field by field into the existing instance, and one is created first
      // only when this side has none.
      if (other.accessControlCapabilities_ != null) {
        if (accessControlCapabilities_ == null) {
          AccessControlCapabilities = new global::PRISALIN.Valvonia.Proto.ControlledAreaAccessControlCapabilities();
        }
        AccessControlCapabilities.MergeFrom(other.AccessControlCapabilities);
      }
      if (other.intrusionCapabilities_ != null) {
        if (intrusionCapabilities_ == null) {
          IntrusionCapabilities = new global::PRISALIN.Valvonia.Proto.ControlledAreaIntrusionCapabilities();
        }
        IntrusionCapabilities.MergeFrom(other.IntrusionCapabilities);
      }
      // A oneof value overwrites this one only when the source has it set; an unset source leaves
      // the current value and case as they were.
      switch (other.VersionCase) {
        case VersionOneofCase.Version:
          Version = other.Version;
          break;
      }

      switch (other.UnidCase) {
        case UnidOneofCase.Unid:
          Unid = other.Unid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized fields are skipped and not kept, so they are lost if this message is
            // written out again.
            input.SkipLastField();
            break;
          case 8: {
            Version = input.ReadInt32();
            break;
          }
          // Both encodings are accepted: 18 is the packed, length-delimited form of field 2 and 16
          // is a single unpacked varint entry.
          case 18:
          case 16: {
            includeDevActionTypes_.AddEntriesFrom(input, _repeated_includeDevActionTypes_codec);
            break;
          }
          // As for field 2, 26 is the packed form of field 3 and 24 is one unpacked entry.
          case 26:
          case 24: {
            excludeDevActionTypes_.AddEntriesFrom(input, _repeated_excludeDevActionTypes_codec);
            break;
          }
          case 32: {
            Unid = input.ReadInt32();
            break;
          }
          case 42: {
            // A repeated occurrence of field 5 merges into the instance already read rather than
            // replacing it.
            if (accessControlCapabilities_ == null) {
              AccessControlCapabilities = new global::PRISALIN.Valvonia.Proto.ControlledAreaAccessControlCapabilities();
            }
            input.ReadMessage(AccessControlCapabilities);
            break;
          }
          case 50: {
            // Same merge behaviour as field 5, for the intrusion capabilities.
            if (intrusionCapabilities_ == null) {
              IntrusionCapabilities = new global::PRISALIN.Valvonia.Proto.ControlledAreaIntrusionCapabilities();
            }
            input.ReadMessage(IntrusionCapabilities);
            break;
          }
        }
      }
    }

    /// <summary>
    /// The codec carries tag 18, the packed form, which WriteTo and CalculateSize use; enums travel
    /// as their int values and any int read back is cast to DevActionType, even one with no named
    /// member.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_includeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);
    /// <summary>
    /// Mirrors the include codec for field 3, using packed tag 26.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.DevActionType> _repeated_excludeDevActionTypes_codec
        = pb::FieldCodec.ForEnum(26, x => (int) x, x => (global::PRISALIN.Valvonia.Proto.DevActionType) x);

  }

}

#endregion Designer generated code

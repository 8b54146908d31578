/*
 * Holds an optional integer identifier for a software update and converts it to and from the
 * protobuf binary format. The value sits in a boxed object field paired with a case flag, so
 * "unset" and "set to 0" stay distinct even though the getter returns 0 for both. WriteTo and
 * CalculateSize both branch on that case flag and must agree byte for byte.
 * MergeFrom(CodedInputStream) reverses WriteTo by reading tag 8 back through the same setter.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class SoftwareUpdateDevActionParams : pb::IMessage<SoftwareUpdateDevActionParams> {
    /// <summary>Field number for the "software_update_unid" field.</summary>
    public const int SoftwareUpdateUnidFieldNumber = 1;
    /// <summary>
    /// Boxed storage for the identifier. It only has meaning while softwareUpdateUnidCase_ is
    /// SoftwareUpdateUnid, and it is null after ClearSoftwareUpdateUnid.
    /// </summary>
    private object softwareUpdateUnid_;
    /// <summary>Enum of possible cases for the "software_update_unid" oneof.</summary>
    public enum SoftwareUpdateUnidOneofCase {
      None = 0,
      SoftwareUpdateUnid = 1,
    }
    private SoftwareUpdateUnidOneofCase softwareUpdateUnidCase_;
    /// <summary>
    /// One parser is shared by all callers, and its factory gives each parse a fresh empty instance
    /// to merge into.
    /// </summary>
    private static readonly pb::MessageParser<SoftwareUpdateDevActionParams> _parser = new pb::MessageParser<SoftwareUpdateDevActionParams>(() => new SoftwareUpdateDevActionParams());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SoftwareUpdateDevActionParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position in the message list, so the index has to match where this
      // message sits in that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[295]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SoftwareUpdateDevActionParams() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SoftwareUpdateDevActionParams(SoftwareUpdateDevActionParams other) : this() {
      // Only a set case is copied, so an unset source leaves the new object unset rather than set
      // to 0.
      switch (other.SoftwareUpdateUnidCase) {
        case SoftwareUpdateDevActionParams.SoftwareUpdateUnidOneofCase.SoftwareUpdateUnid:
          SoftwareUpdateUnid = other.SoftwareUpdateUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SoftwareUpdateDevActionParams Clone() {
      return new SoftwareUpdateDevActionParams(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int SoftwareUpdateUnid {
      // Reading while unset yields 0 instead of unboxing the null box.
      get { return softwareUpdateUnidCase_ == SoftwareUpdateUnidOneofCase.SoftwareUpdateUnid ? (int) softwareUpdateUnid_ : 0; }
      set {
        // Assigning any value, 0 included, marks the field as present, so WriteTo will emit it.
        softwareUpdateUnid_ = value;
        softwareUpdateUnidCase_ = SoftwareUpdateUnidOneofCase.SoftwareUpdateUnid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SoftwareUpdateUnidOneofCase SoftwareUpdateUnidCase {
      get { return softwareUpdateUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSoftwareUpdateUnid() {
      softwareUpdateUnidCase_ = SoftwareUpdateUnidOneofCase.None;
      softwareUpdateUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SoftwareUpdateDevActionParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SoftwareUpdateDevActionParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both value and case are compared, because an unset field and a field set to 0 read the
      // same value but differ in case.
      if (SoftwareUpdateUnid != other.SoftwareUpdateUnid) return false;
      if (SoftwareUpdateUnidCase != other.SoftwareUpdateUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (softwareUpdateUnidCase_ == SoftwareUpdateDevActionParams.SoftwareUpdateUnidOneofCase.SoftwareUpdateUnid) hash ^= SoftwareUpdateUnid.GetHashCode();
      // Mixing in the case keeps unset and set-to-0 apart in hashing as well. Set to 0 gives 1 ^ 0
      // ^ 1 = 0, while unset gives 1.
      hash ^= (int) softwareUpdateUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (softwareUpdateUnidCase_ == SoftwareUpdateDevActionParams.SoftwareUpdateUnidOneofCase.SoftwareUpdateUnid) {
        // Tag 8 is field 1 with the varint wire type, (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteInt32(SoftwareUpdateUnid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (softwareUpdateUnidCase_ == SoftwareUpdateDevActionParams.SoftwareUpdateUnidOneofCase.SoftwareUpdateUnid) {
        // Adds one byte for the tag plus the varint length. For example, 300 needs 2 bytes, giving
        // 3, and any negative value is sign-extended to 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SoftwareUpdateUnid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SoftwareUpdateDevActionParams other) {
      if (other == null) {
        return;
      }
      // Overwrites only when the other message has the field set, so merging an unset message
      // keeps the current value.
      switch (other.SoftwareUpdateUnidCase) {
        case SoftwareUpdateDevActionParams.SoftwareUpdateUnidOneofCase.SoftwareUpdateUnid:
          SoftwareUpdateUnid = other.SoftwareUpdateUnid;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If tag 8 appears more than
      // once, the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown fields are skipped and dropped, so WriteTo never emits them again.
            input.SkipLastField();
            break;
          case 8: {
            SoftwareUpdateUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

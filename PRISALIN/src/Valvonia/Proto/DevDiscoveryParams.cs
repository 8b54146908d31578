/*
 * Holds the filters for a device discovery request as a protocol buffer message: an optional
 * integer unit id and four optional nested restriction messages. Callers build a message with the
 * property setters, copy it with the constructor or Clone, and compare it with Equals and
 * GetHashCode. WriteTo sends each present field to a CodedOutputStream in field-number order, and
 * CalculateSize must count exactly the same bytes. Parser and MergeFrom fill the same private
 * fields when reading. The unid field keeps its own case marker, so a unit id set to zero is told
 * apart from one never set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class DevDiscoveryParams : pb::IMessage<DevDiscoveryParams> {
  /// <summary>
  /// Shared parser whose factory builds an empty instance for each parse, which
  /// MergeFrom(CodedInputStream) then fills.
  /// </summary>
  private static readonly pb::MessageParser<DevDiscoveryParams> _parser = new pb::MessageParser<DevDiscoveryParams>(() => new DevDiscoveryParams());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<DevDiscoveryParams> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position in the file descriptor's message list, so the index must match this
    // message's place there.
    get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[77]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevDiscoveryParams() {
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// Makes a deep copy: each nested restriction is cloned rather than shared, so later changes to
  /// the copy leave the original untouched. The unid is carried over only when set, so an unset
  /// source yields an unset copy instead of a unit id of 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevDiscoveryParams(DevDiscoveryParams other) : this() {
    devModRestriction_ = other.devModRestriction_ != null ? other.DevModRestriction.Clone() : null;
    devSubTypeRestriction_ = other.devSubTypeRestriction_ != null ? other.DevSubTypeRestriction.Clone() : null;
    devTypeRestriction_ = other.devTypeRestriction_ != null ? other.DevTypeRestriction.Clone() : null;
    devUseRestriction_ = other.devUseRestriction_ != null ? other.DevUseRestriction.Clone() : null;
    switch (other.UnidCase) {
      case UnidOneofCase.Unid:
        Unid = other.Unid;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevDiscoveryParams Clone() {
    return new DevDiscoveryParams(this);
  }

  /// <summary>Field number for the "unid" field.</summary>
  public const int UnidFieldNumber = 1;
  /// <summary>
  /// Reads 0 when no unit id is set, so check UnidCase to tell unset from zero. Setting any value,
  /// 0 included, marks the field present, and it will then be written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Unid {
    get { return unidCase_ == UnidOneofCase.Unid ? (int) unid_ : 0; }
    set {
      unid_ = value;
      unidCase_ = UnidOneofCase.Unid;
    }
  }

  /// <summary>Field number for the "devModRestriction" field.</summary>
  public const int DevModRestrictionFieldNumber = 2;
  private DevModRestriction devModRestriction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevModRestriction DevModRestriction {
    get { return devModRestriction_; }
    // Null is accepted and means the restriction is absent. WriteTo, CalculateSize, MergeFrom and
    // Equals all treat it that way.
    set {
      devModRestriction_ = value;
    }
  }

  /// <summary>Field number for the "devSubTypeRestriction" field.</summary>
  public const int DevSubTypeRestrictionFieldNumber = 3;
  private DevSubTypeRestriction devSubTypeRestriction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevSubTypeRestriction DevSubTypeRestriction {
    get { return devSubTypeRestriction_; }
    set {
      devSubTypeRestriction_ = value;
    }
  }

  /// <summary>Field number for the "devTypeRestriction" field.</summary>
  public const int DevTypeRestrictionFieldNumber = 4;
  private DevTypeRestriction devTypeRestriction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevTypeRestriction DevTypeRestriction {
    get { return devTypeRestriction_; }
    set {
      devTypeRestriction_ = value;
    }
  }

  /// <summary>Field number for the "devUseRestriction" field.</summary>
  public const int DevUseRestrictionFieldNumber = 5;
  private DevUseRestriction devUseRestriction_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public DevUseRestriction DevUseRestriction {
    get { return devUseRestriction_; }
    set {
      devUseRestriction_ = value;
    }
  }

  /// <summary>
  /// Boxed storage for the oneof value; it holds a meaningful value only while unidCase_ is Unid.
  /// </summary>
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

  /// <summary>
  /// Afterwards Unid reads 0 again and the field is left out of serialization.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUnid() {
    unidCase_ = UnidOneofCase.None;
    unid_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as DevDiscoveryParams);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DevDiscoveryParams other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset unid and one set to 0 both read 0 here; the case
    // check below separates them. Nested restrictions compare by value through their own Equals,
    // and two nulls count as equal.
    if (Unid != other.Unid) return false;
    if (!object.Equals(DevModRestriction, other.DevModRestriction)) return false;
    if (!object.Equals(DevSubTypeRestriction, other.DevSubTypeRestriction)) return false;
    if (!object.Equals(DevTypeRestriction, other.DevTypeRestriction)) return false;
    if (!object.Equals(DevUseRestriction, other.DevUseRestriction)) return false;
    if (UnidCase != other.UnidCase) return false;
    return true;
  }

  /// <summary>
  /// XORs the hash of each present part into a seed of 1. Mixing in the case value makes a unid set
  /// to 0 hash differently from an unset one, which matches Equals.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (unidCase_ == UnidOneofCase.Unid) hash ^= Unid.GetHashCode();
    if (devModRestriction_ != null) hash ^= DevModRestriction.GetHashCode();
    if (devSubTypeRestriction_ != null) hash ^= DevSubTypeRestriction.GetHashCode();
    if (devTypeRestriction_ != null) hash ^= DevTypeRestriction.GetHashCode();
    if (devUseRestriction_ != null) hash ^= DevUseRestriction.GetHashCode();
    hash ^= (int) unidCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Absent fields are skipped. Each raw tag is the field number shifted left three bits plus the
  /// wire type. Tag 8 is field 1 as a varint, and 18, 26, 34 and 42 are fields 2 to 5 as
  /// length-delimited messages, each written with its length prefix.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (unidCase_ == UnidOneofCase.Unid) {
      output.WriteRawTag(8);
      output.WriteInt32(Unid);
    }
    if (devModRestriction_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(DevModRestriction);
    }
    if (devSubTypeRestriction_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(DevSubTypeRestriction);
    }
    if (devTypeRestriction_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(DevTypeRestriction);
    }
    if (devUseRestriction_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(DevUseRestriction);
    }
  }

  /// <summary>
  /// Must agree byte for byte with WriteTo. Every tag here fits in one byte, hence the added 1. For
  /// example, a unid of 300 costs 1 + 2 = 3 bytes, while a negative unid is sign-extended to a
  /// 10-byte varint.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (unidCase_ == UnidOneofCase.Unid) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Unid);
    }
    if (devModRestriction_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevModRestriction);
    }
    if (devSubTypeRestriction_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevSubTypeRestriction);
    }
    if (devTypeRestriction_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevTypeRestriction);
    }
    if (devUseRestriction_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DevUseRestriction);
    }
    return size;
  }

  /// <summary>
  /// A null source leaves this message unchanged. Nested restrictions present in the source are
  /// merged into this message's own instances, which are created when missing, rather than
  /// replacing them. Restrictions absent from the source leave ours as they are.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DevDiscoveryParams other) {
    if (other == null) {
      return;
    }
    if (other.devModRestriction_ != null) {
      if (devModRestriction_ == null) {
        devModRestriction_ = new global::PRISALIN.Valvonia.Proto.DevModRestriction();
      }
      DevModRestriction.MergeFrom(other.DevModRestriction);
    }
    if (other.devSubTypeRestriction_ != null) {
      if (devSubTypeRestriction_ == null) {
        devSubTypeRestriction_ = new global::PRISALIN.Valvonia.Proto.DevSubTypeRestriction();
      }
      DevSubTypeRestriction.MergeFrom(other.DevSubTypeRestriction);
    }
    if (other.devTypeRestriction_ != null) {
      if (devTypeRestriction_ == null) {
        devTypeRestriction_ = new global::PRISALIN.Valvonia.Proto.DevTypeRestriction();
      }
      DevTypeRestriction.MergeFrom(other.DevTypeRestriction);
    }
    if (other.devUseRestriction_ != null) {
      if (devUseRestriction_ == null) {
        devUseRestriction_ = new global::PRISALIN.Valvonia.Proto.DevUseRestriction();
      }
      DevUseRestriction.MergeFrom(other.DevUseRestriction);
    }
    // Unid is overwritten only when the source has it set; an unset source unid keeps ours.
    switch (other.UnidCase) {
      case UnidOneofCase.Unid:
        Unid = other.Unid;
        break;
    }

  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of the input. Tags that name no known field are
  /// skipped and dropped, so they are not written back out later.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        // If the field appears more than once, the last unid read wins.
        case 8: {
          Unid = input.ReadInt32();
          break;
        }
        // A repeated nested message is merged into the existing instance instead of replacing it,
        // following the protobuf rule for repeated occurrences.
        case 18: {
          if (devModRestriction_ == null) {
            devModRestriction_ = new global::PRISALIN.Valvonia.Proto.DevModRestriction();
          }
          input.ReadMessage(devModRestriction_);
          break;
        }
        case 26: {
          if (devSubTypeRestriction_ == null) {
            devSubTypeRestriction_ = new global::PRISALIN.Valvonia.Proto.DevSubTypeRestriction();
          }
          input.ReadMessage(devSubTypeRestriction_);
          break;
        }
        case 34: {
          if (devTypeRestriction_ == null) {
            devTypeRestriction_ = new global::PRISALIN.Valvonia.Proto.DevTypeRestriction();
          }
          input.ReadMessage(devTypeRestriction_);
          break;
        }
        case 42: {
          if (devUseRestriction_ == null) {
            devUseRestriction_ = new global::PRISALIN.Valvonia.Proto.DevUseRestriction();
          }
          input.ReadMessage(devUseRestriction_);
          break;
        }
      }
    }
  }

}
#endregion

}

#endregion Designer generated code

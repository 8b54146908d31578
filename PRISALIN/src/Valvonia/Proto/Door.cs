/*
 * Holds a door's configuration and capabilities as optional nested messages, plus two area
 * identifiers for the exit and entry sides, and moves them through protobuf's binary format. Each
 * area identifier sits in its own single-member oneof, so a case field records whether it was set,
 * and an explicit 0 can be told apart from absence. WriteTo, CalculateSize and
 * MergeFrom(CodedInputStream) follow the same four tags. Clone, Equals, GetHashCode and
 * MergeFrom(Door) treat nested messages deeply and treat area identifiers only when their case is
 * set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// 출입문의 정보.
  /// </summary>
  public sealed class Door : pb::IMessage<Door>
      , pb::IMessage
  {
    /// <summary>
    /// The parser.
    /// </summary>
    private static readonly pb::MessageParser<Door> _parser = new pb::MessageParser<Door>(() => new Door());

    /// <summary>
    /// Gets the parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Door> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position in the shared reflection descriptor's
      // message list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[382]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Door() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Door(Door other) : this() {
      // The nested messages are cloned, so the new door owns its own configuration and
      // capabilities instead of sharing them with the source.
      DoorConfig = other.doorConfig_ != null ? other.DoorConfig.Clone() : null;
      DoorCapabilities = other.doorCapabilities_ != null ? other.DoorCapabilities.Clone() : null;
      // An area identifier is copied only when the source has it set; otherwise the new door keeps
      // its default None case and stays unset.
      switch (other.ExitAreaUnidCase) {
        case ExitAreaUnidOneofCase.ExitAreaUnid:
          ExitAreaUnid = other.ExitAreaUnid;
          break;
      }

      switch (other.EntryAreaUnidCase) {
        case EntryAreaUnidOneofCase.EntryAreaUnid:
          EntryAreaUnid = other.EntryAreaUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Door Clone() {
      return new Door(this);
    }

    /// <summary>Field number for the "door_config" field.</summary>
    public const int DoorConfigFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.DoorConfig doorConfig_;
    /// <summary>
    /// 출입문의 구성 정보.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorConfig DoorConfig {
      get { return doorConfig_; }
      set {
        doorConfig_ = value;
      }
    }

    /// <summary>Field number for the "door_capabilities" field.</summary>
    public const int DoorCapabilitiesFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.DoorCapabilities doorCapabilities_;
    /// <summary>
    /// 출입문의 설정 기능 정보.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DoorCapabilities DoorCapabilities {
      get { return doorCapabilities_; }
      set {
        doorCapabilities_ = value;
      }
    }

    /// <summary>Field number for the "exit_area_unid" field.</summary>
    public const int ExitAreaUnidFieldNumber = 3;
    /// <summary>
    /// 출구측 구역 UNID.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExitAreaUnid {
      // The value lives boxed in an object slot and is read back only when the case says it was
      // set; otherwise the getter returns 0. For example, after ClearExitAreaUnid the getter gives
      // 0 and ExitAreaUnidCase is None, so 0 alone does not show whether the identifier was sent.
      get { return exitAreaUnidCase_ == ExitAreaUnidOneofCase.ExitAreaUnid ? (int) exitAreaUnid_ : 0; }
      set {
        exitAreaUnid_ = value;
        // Any assignment, including 0, marks the case as set, so the value is written on the next
        // WriteTo.
        exitAreaUnidCase_ = ExitAreaUnidOneofCase.ExitAreaUnid;
      }
    }

    /// <summary>Field number for the "entry_area_unid" field.</summary>
    public const int EntryAreaUnidFieldNumber = 4;
    /// <summary>
    /// 입구측 구역 UNID.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EntryAreaUnid {
      get { return entryAreaUnidCase_ == EntryAreaUnidOneofCase.EntryAreaUnid ? (int) entryAreaUnid_ : 0; }
      set {
        entryAreaUnid_ = value;
        entryAreaUnidCase_ = EntryAreaUnidOneofCase.EntryAreaUnid;
      }
    }

    /// <summary>
    /// Holds the exit area identifier boxed as an int while the case is ExitAreaUnid, and null
    /// after clearing.
    /// </summary>
    private object exitAreaUnid_;
    /// <summary>Enum of possible cases for the "ExitAreaUnid" oneof.</summary>
    public enum ExitAreaUnidOneofCase {
      None = 0,
      /// <summary>
      /// The case value 3 equals the field number of exit_area_unid.
      /// </summary>
      ExitAreaUnid = 3,
    }
    private ExitAreaUnidOneofCase exitAreaUnidCase_ = ExitAreaUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExitAreaUnidOneofCase ExitAreaUnidCase {
      get { return exitAreaUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExitAreaUnid() {
      // The case is reset and the boxed value dropped; afterwards the getter returns 0, and field
      // 3 is left out of WriteTo and CalculateSize.
      exitAreaUnidCase_ = ExitAreaUnidOneofCase.None;
      exitAreaUnid_ = null;
    }

    private object entryAreaUnid_;
    /// <summary>Enum of possible cases for the "EntryAreaUnid" oneof.</summary>
    public enum EntryAreaUnidOneofCase {
      None = 0,
      EntryAreaUnid = 4,
    }
    private EntryAreaUnidOneofCase entryAreaUnidCase_ = EntryAreaUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EntryAreaUnidOneofCase EntryAreaUnidCase {
      get { return entryAreaUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEntryAreaUnid() {
      // Works like ClearExitAreaUnid but for field 4: the getter returns 0 and the entry area is
      // no longer written.
      entryAreaUnidCase_ = EntryAreaUnidOneofCase.None;
      entryAreaUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Door);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Door other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(DoorConfig, other.DoorConfig)) return false;
      if (!object.Equals(DoorCapabilities, other.DoorCapabilities)) return false;
      // The values are compared through the getters, which give 0 when unset, so only the case
      // checks below tell an unset identifier from one explicitly set to 0.
      if (ExitAreaUnid != other.ExitAreaUnid) return false;
      if (EntryAreaUnid != other.EntryAreaUnid) return false;
      if (ExitAreaUnidCase != other.ExitAreaUnidCase) return false;
      if (EntryAreaUnidCase != other.EntryAreaUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (doorConfig_ != null) hash ^= DoorConfig.GetHashCode();
      if (doorCapabilities_ != null) hash ^= DoorCapabilities.GetHashCode();
      // Area identifiers contribute to the hash only when set, matching how Equals treats them.
      if (exitAreaUnidCase_ == ExitAreaUnidOneofCase.ExitAreaUnid) hash ^= ExitAreaUnid.GetHashCode();
      if (entryAreaUnidCase_ == EntryAreaUnidOneofCase.EntryAreaUnid) hash ^= EntryAreaUnid.GetHashCode();
      // Mixing in the case numbers (0, 3 or 4) separates an unset identifier from one set to 0,
      // since 0 hashes to 0 and would otherwise leave the hash unchanged.
      hash ^= (int) exitAreaUnidCase_;
      hash ^= (int) entryAreaUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (doorConfig_ != null) {
        // Tag 10 is field 1 as a length-delimited message (1 << 3 | 2), and 18 below is field 2 in
        // the same form (2 << 3 | 2).
        output.WriteRawTag(10);
        output.WriteMessage(DoorConfig);
      }
      if (doorCapabilities_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(DoorCapabilities);
      }
      if (exitAreaUnidCase_ == ExitAreaUnidOneofCase.ExitAreaUnid) {
        // 24 is field 3 with wire type 0, a varint (3 << 3 | 0); WriteInt32 writes a negative
        // identifier as a ten-byte varint.
        output.WriteRawTag(24);
        output.WriteInt32(ExitAreaUnid);
      }
      if (entryAreaUnidCase_ == EntryAreaUnidOneofCase.EntryAreaUnid) {
        // 32 is field 4 as a varint (4 << 3 | 0); it is written whenever the case is set, even
        // when the value is 0.
        output.WriteRawTag(32);
        output.WriteInt32(EntryAreaUnid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (doorConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DoorConfig);
      }
      if (doorCapabilities_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DoorCapabilities);
      }
      if (exitAreaUnidCase_ == ExitAreaUnidOneofCase.ExitAreaUnid) {
        // This adds one tag byte plus the varint length; for example, an identifier of 300 takes
        // two varint bytes, so 3 is added.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExitAreaUnid);
      }
      if (entryAreaUnidCase_ == EntryAreaUnidOneofCase.EntryAreaUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EntryAreaUnid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Door other) {
      if (other == null) {
        return;
      }
      if (other.doorConfig_ != null) {
        // The nested message is created on demand, so fields from other are merged into this
        // door's existing configuration instead of replacing it.
        if (doorConfig_ == null) {
          doorConfig_ = new global::PRISALIN.Valvonia.Proto.DoorConfig();
        }
        DoorConfig.MergeFrom(other.DoorConfig);
      }
      if (other.doorCapabilities_ != null) {
        if (doorCapabilities_ == null) {
          doorCapabilities_ = new global::PRISALIN.Valvonia.Proto.DoorCapabilities();
        }
        DoorCapabilities.MergeFrom(other.DoorCapabilities);
      }
      // An area identifier is overwritten only when other has it set; an unset identifier in other
      // leaves this door's value and case untouched.
      switch (other.ExitAreaUnidCase) {
        case ExitAreaUnidOneofCase.ExitAreaUnid:
          ExitAreaUnid = other.ExitAreaUnid;
          break;
      }

      switch (other.EntryAreaUnidCase) {
        case EntryAreaUnidOneofCase.EntryAreaUnid:
          EntryAreaUnid = other.EntryAreaUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop reads tags until ReadTag returns 0 at the end of the input; any tag not listed is
      // skipped and its data is not kept.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (doorConfig_ == null) {
              doorConfig_ = new global::PRISALIN.Valvonia.Proto.DoorConfig();
            }
            input.ReadMessage(doorConfig_);
            break;
          }
          case 18: {
            if (doorCapabilities_ == null) {
              doorCapabilities_ = new global::PRISALIN.Valvonia.Proto.DoorCapabilities();
            }
            input.ReadMessage(doorCapabilities_);
            break;
          }
          case 24: {
            // Reading through the setter marks the case as set; if field 3 appears twice, the last
            // value wins.
            ExitAreaUnid = input.ReadInt32();
            break;
          }
          case 32: {
            EntryAreaUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

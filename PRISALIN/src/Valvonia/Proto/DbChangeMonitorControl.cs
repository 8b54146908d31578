/*
 * Holds one command for the flow that monitors database changes of devices: an enum value in field
 * 1 that the core module uses to start, pause or stop that monitoring. Presence is tracked by a
 * one-member oneof, so a case field and a boxed value change together in the setter,
 * ClearDbChangeMonitorFlowControl and the stream reader. Copies come from the copy constructor or
 * Clone. Sizing and writing use the same case test, so CalculateSize always matches what WriteTo
 * emits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  ///        名称： 变化设备相关数据库流向监测期流程控制消息基础类<br/>
  ///        功能：
  ///            传送核心模块向变化设备相关数据库流向监测模块发送的指令消息要求<br/> 
  ///            支持变化设备相关数据库监测推送数据模块控制类型：<br/> 
  ///            启动连续方式<br/> 
  ///            暂停连续方式<br/> 
  ///            结束并停止<br/> 
  ///        传送约束：<br/> 
  ///        树形消息结构<br/>
  /// </summary>
  public sealed class DbChangeMonitorControl : pb::IMessage<DbChangeMonitorControl> {
    private static readonly pb::MessageParser<DbChangeMonitorControl> _parser = new pb::MessageParser<DbChangeMonitorControl>(() => new DbChangeMonitorControl());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DbChangeMonitorControl> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its position in the reflection descriptor's message list, so
      // this index has to match where this message sits in that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[660]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbChangeMonitorControl() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbChangeMonitorControl(DbChangeMonitorControl other) : this() {
      // Only a set command is copied; with nothing set the new message also stays unset.
      switch (other.DbChangeMonitorFlowControlCase) {
        case DbChangeMonitorFlowControlOneofCase.DbChangeMonitorFlowControl:
          DbChangeMonitorFlowControl = other.DbChangeMonitorFlowControl;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbChangeMonitorControl Clone() {
      return new DbChangeMonitorControl(this);
    }

    /// <summary>Field number for the "db_change_monitor_flow_control" field.</summary>
    public const int DbChangeMonitorFlowControlFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbChangeMonitorFlowControl DbChangeMonitorFlowControl {
      // When the case is None the getter gives StartContinuous instead of throwing, so callers who
      // must know whether a command was sent check DbChangeMonitorFlowControlCase first. The value
      // may be a boxed enum from the setter or a boxed int from the parser; the cast accepts both.
      get { return dbChangeMonitorFlowControlCase_ == DbChangeMonitorFlowControlOneofCase.DbChangeMonitorFlowControl ? (global::PRISALIN.Valvonia.Proto.DbChangeMonitorFlowControl) dbChangeMonitorFlowControl_ : global::PRISALIN.Valvonia.Proto.DbChangeMonitorFlowControl.StartContinuous; }
      set {
        dbChangeMonitorFlowControl_ = value;
        dbChangeMonitorFlowControlCase_ = DbChangeMonitorFlowControlOneofCase.DbChangeMonitorFlowControl;
      }
    }

    private object dbChangeMonitorFlowControl_;
    /// <summary>Enum of possible cases for the "db_change_monitor_flow_control" oneof.</summary>
    public enum DbChangeMonitorFlowControlOneofCase {
      None = 0,
      DbChangeMonitorFlowControl = 1,
    }
    /// <summary>
    /// Starts as None, so a new message carries no command until the setter or the parser sets one.
    /// </summary>
    private DbChangeMonitorFlowControlOneofCase dbChangeMonitorFlowControlCase_ = DbChangeMonitorFlowControlOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DbChangeMonitorFlowControlOneofCase DbChangeMonitorFlowControlCase {
      get { return dbChangeMonitorFlowControlCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDbChangeMonitorFlowControl() {
      dbChangeMonitorFlowControlCase_ = DbChangeMonitorFlowControlOneofCase.None;
      // Both fields are reset so the getter falls back to its default and WriteTo writes nothing.
      dbChangeMonitorFlowControl_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as DbChangeMonitorControl);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DbChangeMonitorControl other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getter values are compared first, so here an unset command and StartContinuous look equal;
      // the case comparison after it separates them.
      if (DbChangeMonitorFlowControl != other.DbChangeMonitorFlowControl) return false;
      if (DbChangeMonitorFlowControlCase != other.DbChangeMonitorFlowControlCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (dbChangeMonitorFlowControlCase_ == DbChangeMonitorFlowControlOneofCase.DbChangeMonitorFlowControl) hash ^= DbChangeMonitorFlowControl.GetHashCode();
      // The case number is folded in whether or not a value is set; an unset message hashes to 1,
      // and equal messages give equal hashes.
      hash ^= (int) dbChangeMonitorFlowControlCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (dbChangeMonitorFlowControlCase_ == DbChangeMonitorFlowControlOneofCase.DbChangeMonitorFlowControl) {
        // Tag 8 means field 1 with varint wire type (1 << 3 | 0), and it is written only when the
        // case is set.
        output.WriteRawTag(8);
        output.WriteEnum((int) DbChangeMonitorFlowControl);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (dbChangeMonitorFlowControlCase_ == DbChangeMonitorFlowControlOneofCase.DbChangeMonitorFlowControl) {
        // The size is one tag byte plus the enum's varint size; e.g. an enum value of 1 gives 2
        // bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DbChangeMonitorFlowControl);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DbChangeMonitorControl other) {
      if (other == null) {
        return;
      }
      // Merging overwrites the command only when the source carries one, so merging an empty
      // message changes nothing.
      switch (other.DbChangeMonitorFlowControlCase) {
        case DbChangeMonitorFlowControlOneofCase.DbChangeMonitorFlowControl:
          DbChangeMonitorFlowControl = other.DbChangeMonitorFlowControl;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the stream, which ends the loop; repeated field-1 entries
      // leave the last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are dropped here, not saved, so writing the message again removes
            // them.
            input.SkipLastField();
            break;
          case 8: {
            // The enum number is stored as read, including values the enum does not define, and is
            // written back as the same number.
            dbChangeMonitorFlowControl_ = input.ReadEnum();
            dbChangeMonitorFlowControlCase_ = DbChangeMonitorFlowControlOneofCase.DbChangeMonitorFlowControl;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

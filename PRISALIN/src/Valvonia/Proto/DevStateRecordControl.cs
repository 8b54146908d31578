/*
 * Holds one command for the device-state recording flow: an enum value in field 1 that the core
 * module sends to start, pause or stop it. The field sits in a one-member oneof, so whether it is
 * present is kept in a case field beside a boxed value, and the setter, the clear method and the
 * stream reader always update both. Bytes come in through the static Parser into
 * MergeFrom(CodedInputStream) and go out through CalculateSize and WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  ///        名称： 设备状态数据库监测流程控制消息基础类<br/>
  ///        功能：
  ///            传送核心模块向设备状态数据库监测模块发送的指令消息要求<br/> 
  ///            支持设备状态数据库监测模块控制类型：<br/> 
  ///            启动连续方式<br/> 
  ///            暂停连续方式<br/> 
  ///            结束并停止<br/> 
  ///        传送约束：<br/> 
  ///        树形消息结构<br/>
  /// </summary>
  public sealed class DevStateRecordControl : pb::IMessage<DevStateRecordControl> {
    /// <summary>
    /// One parser is shared by all callers; its factory makes an empty message with the command
    /// unset, which the stream MergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<DevStateRecordControl> _parser = new pb::MessageParser<DevStateRecordControl>(() => new DevStateRecordControl());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevStateRecordControl> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[659]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevStateRecordControl() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevStateRecordControl(DevStateRecordControl other) : this() {
      // The command is copied only when the source has it set, so an unset source gives an unset
      // copy rather than one holding the default command.
      switch (other.DevStateRecordFlowControlCase) {
        case DevStateRecordFlowControlOneofCase.DevStateRecordFlowControl:
          DevStateRecordFlowControl = other.DevStateRecordFlowControl;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevStateRecordControl Clone() {
      return new DevStateRecordControl(this);
    }

    /// <summary>Field number for the "dev_state_record_flow_control" field.</summary>
    public const int DevStateRecordFlowControlFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevStateRecordFlowControl DevStateRecordFlowControl {
      // An unset command reads as StartContinuous, so only DevStateRecordFlowControlCase tells
      // "unset" from "set to StartContinuous". The cast unboxes either the enum stored by the
      // setter or the raw int stored by the parser.
      get { return devStateRecordFlowControlCase_ == DevStateRecordFlowControlOneofCase.DevStateRecordFlowControl ? (global::PRISALIN.Valvonia.Proto.DevStateRecordFlowControl) devStateRecordFlowControl_ : global::PRISALIN.Valvonia.Proto.DevStateRecordFlowControl.StartContinuous; }
      set {
        devStateRecordFlowControl_ = value;
        devStateRecordFlowControlCase_ = DevStateRecordFlowControlOneofCase.DevStateRecordFlowControl;
      }
    }

    private object devStateRecordFlowControl_;
    /// <summary>Enum of possible cases for the "dev_state_record_flow_control" oneof.</summary>
    public enum DevStateRecordFlowControlOneofCase {
      None = 0,
      DevStateRecordFlowControl = 1,
    }
    private DevStateRecordFlowControlOneofCase devStateRecordFlowControlCase_ = DevStateRecordFlowControlOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevStateRecordFlowControlOneofCase DevStateRecordFlowControlCase {
      get { return devStateRecordFlowControlCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevStateRecordFlowControl() {
      // The command counts as absent because the case is reset; nulling the value only drops the
      // boxed enum.
      devStateRecordFlowControlCase_ = DevStateRecordFlowControlOneofCase.None;
      devStateRecordFlowControl_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevStateRecordControl);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevStateRecordControl other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // This compares the values the getters return, so an unset message passes this step against
      // StartContinuous; the case check on the next line is what tells them apart.
      if (DevStateRecordFlowControl != other.DevStateRecordFlowControl) return false;
      if (DevStateRecordFlowControlCase != other.DevStateRecordFlowControlCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1, XORs in the command only when it is set, then XORs in the case
      // number; an unset message always hashes to 1 ^ 0 = 1.
      int hash = 1;
      if (devStateRecordFlowControlCase_ == DevStateRecordFlowControlOneofCase.DevStateRecordFlowControl) hash ^= DevStateRecordFlowControl.GetHashCode();
      hash ^= (int) devStateRecordFlowControlCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (devStateRecordFlowControlCase_ == DevStateRecordFlowControlOneofCase.DevStateRecordFlowControl) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint); nothing is written
        // while the command is unset, so an empty message has zero bytes.
        output.WriteRawTag(8);
        output.WriteEnum((int) DevStateRecordFlowControl);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (devStateRecordFlowControlCase_ == DevStateRecordFlowControlOneofCase.DevStateRecordFlowControl) {
        // One tag byte plus the varint length of the enum's int value: a value of 2 costs 1 + 1 =
        // 2 bytes, and a negative value takes ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DevStateRecordFlowControl);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DevStateRecordControl other) {
      if (other == null) {
        return;
      }
      switch (other.DevStateRecordFlowControlCase) {
        case DevStateRecordFlowControlOneofCase.DevStateRecordFlowControl:
          DevStateRecordFlowControl = other.DevStateRecordFlowControl;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of input; if field 1 appears twice, the
      // later value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other field is skipped and not kept, so a later WriteTo leaves it out.
            input.SkipLastField();
            break;
          case 8: {
            // The raw int is stored unchecked, so numbers the enum does not name survive a read
            // and are written back unchanged.
            devStateRecordFlowControl_ = input.ReadEnum();
            devStateRecordFlowControlCase_ = DevStateRecordFlowControlOneofCase.DevStateRecordFlowControl;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

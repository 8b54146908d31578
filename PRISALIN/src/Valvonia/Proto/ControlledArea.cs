/*
 * Controlled area detail of a Dev (Dev.ExtControlledArea), laid out like ControlledAreaDataTemplate.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class ControlledArea : pb::IMessage<ControlledArea>
      , pb::IDeepCloneable<ControlledArea>
  {
    private static readonly pb::MessageParser<ControlledArea> _parser = new pb::MessageParser<ControlledArea>(() => new ControlledArea());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ControlledArea> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledArea() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledArea(ControlledArea other) : this() {
      controlledAreaConfig_ = other.controlledAreaConfig_ != null ? other.controlledAreaConfig_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledArea Clone() {
      return new ControlledArea(this);
    }

    /// <summary>Field number for the "controlledAreaConfig" field.</summary>
    public const int ControlledAreaConfigFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.ControlledAreaConfig controlledAreaConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ControlledAreaConfig ControlledAreaConfig {
      get { return controlledAreaConfig_; }
      set {
        controlledAreaConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ControlledArea);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ControlledArea other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ControlledAreaConfig, other.ControlledAreaConfig)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (controlledAreaConfig_ != null) hash ^= ControlledAreaConfig.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (controlledAreaConfig_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ControlledAreaConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (controlledAreaConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ControlledAreaConfig);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ControlledArea other) {
      if (other == null) {
        return;
      }
      if (other.controlledAreaConfig_ != null) {
        if (controlledAreaConfig_ == null) {
          ControlledAreaConfig = new global::PRISALIN.Valvonia.Proto.ControlledAreaConfig();
        }
        ControlledAreaConfig.MergeFrom(other.ControlledAreaConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (controlledAreaConfig_ == null) {
              ControlledAreaConfig = new global::PRISALIN.Valvonia.Proto.ControlledAreaConfig();
            }
            input.ReadMessage(ControlledAreaConfig);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

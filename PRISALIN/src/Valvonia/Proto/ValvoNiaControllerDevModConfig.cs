/*
 * Device-model configuration of a ValvoNia controller.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class ValvoNiaControllerDevModConfig : pb::IMessage<ValvoNiaControllerDevModConfig>
      , pb::IDeepCloneable<ValvoNiaControllerDevModConfig>
  {
    private static readonly pb::MessageParser<ValvoNiaControllerDevModConfig> _parser = new pb::MessageParser<ValvoNiaControllerDevModConfig>(() => new ValvoNiaControllerDevModConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ValvoNiaControllerDevModConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[52]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValvoNiaControllerDevModConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValvoNiaControllerDevModConfig(ValvoNiaControllerDevModConfig other) : this() {
      switch (other.TakeoverCase) {
        case TakeoverOneofCase.Takeover:
          Takeover = other.Takeover;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValvoNiaControllerDevModConfig Clone() {
      return new ValvoNiaControllerDevModConfig(this);
    }

    /// <summary>Field number for the "takeover" field.</summary>
    public const int TakeoverFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Takeover {
      get { return takeoverCase_ == TakeoverOneofCase.Takeover ? (bool) takeover_ : false; }
      set {
        takeover_ = value;
        takeoverCase_ = TakeoverOneofCase.Takeover;
      }
    }

    private object takeover_;
    /// <summary>Enum of possible cases for the "takeover" oneof.</summary>
    public enum TakeoverOneofCase {
      None = 0,
      Takeover = 1,
    }
    private TakeoverOneofCase takeoverCase_ = TakeoverOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TakeoverOneofCase TakeoverCase {
      get { return takeoverCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTakeover() {
      takeoverCase_ = TakeoverOneofCase.None;
      takeover_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ValvoNiaControllerDevModConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ValvoNiaControllerDevModConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Takeover != other.Takeover) return false;
      if (TakeoverCase != other.TakeoverCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (takeoverCase_ == TakeoverOneofCase.Takeover) hash ^= Takeover.GetHashCode();
      hash ^= (int) takeoverCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (takeoverCase_ == TakeoverOneofCase.Takeover) {
        output.WriteRawTag(8);
        output.WriteBool(Takeover);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (takeoverCase_ == TakeoverOneofCase.Takeover) {
        size += 1 + pb::CodedOutputStream.ComputeBoolSize(Takeover);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ValvoNiaControllerDevModConfig other) {
      if (other == null) {
        return;
      }
      switch (other.TakeoverCase) {
        case TakeoverOneofCase.Takeover:
          Takeover = other.Takeover;
          break;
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
          case 8: {
            Takeover = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

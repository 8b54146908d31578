/*
 * Anti-passback configuration of a door or controlled area.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class ApbConfig : pb::IMessage<ApbConfig>
      , pb::IDeepCloneable<ApbConfig>
  {
    private static readonly pb::MessageParser<ApbConfig> _parser = new pb::MessageParser<ApbConfig>(() => new ApbConfig());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ApbConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[51]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApbConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApbConfig(ApbConfig other) : this() {
      switch (other.ApbMethodCase) {
        case ApbMethodOneofCase.ApbMethod:
          ApbMethod = other.ApbMethod;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApbConfig Clone() {
      return new ApbConfig(this);
    }

    /// <summary>Field number for the "apbMethod" field.</summary>
    public const int ApbMethodFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ApbMethod ApbMethod {
      get { return apbMethodCase_ == ApbMethodOneofCase.ApbMethod ? (global::PRISALIN.Valvonia.Proto.ApbMethod) apbMethod_ : global::PRISALIN.Valvonia.Proto.ApbMethod.None; }
      set {
        apbMethod_ = value;
        apbMethodCase_ = ApbMethodOneofCase.ApbMethod;
      }
    }

    private object apbMethod_;
    /// <summary>Enum of possible cases for the "apbMethod" oneof.</summary>
    public enum ApbMethodOneofCase {
      None = 0,
      ApbMethod = 1,
    }
    private ApbMethodOneofCase apbMethodCase_ = ApbMethodOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApbMethodOneofCase ApbMethodCase {
      get { return apbMethodCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearApbMethod() {
      apbMethodCase_ = ApbMethodOneofCase.None;
      apbMethod_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ApbConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ApbConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ApbMethod != other.ApbMethod) return false;
      if (ApbMethodCase != other.ApbMethodCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (apbMethodCase_ == ApbMethodOneofCase.ApbMethod) hash ^= ApbMethod.GetHashCode();
      hash ^= (int) apbMethodCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (apbMethodCase_ == ApbMethodOneofCase.ApbMethod) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ApbMethod);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (apbMethodCase_ == ApbMethodOneofCase.ApbMethod) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ApbMethod);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ApbConfig other) {
      if (other == null) {
        return;
      }
      switch (other.ApbMethodCase) {
        case ApbMethodOneofCase.ApbMethod:
          ApbMethod = other.ApbMethod;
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
            ApbMethod = (global::PRISALIN.Valvonia.Proto.ApbMethod) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

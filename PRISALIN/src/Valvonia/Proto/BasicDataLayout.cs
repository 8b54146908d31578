/*
 * The basic data layout: a single data format, named by its unid.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class BasicDataLayout : pb::IMessage<BasicDataLayout>
      , pb::IDeepCloneable<BasicDataLayout>
  {
    private static readonly pb::MessageParser<BasicDataLayout> _parser = new pb::MessageParser<BasicDataLayout>(() => new BasicDataLayout());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BasicDataLayout> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BasicDataLayout() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BasicDataLayout(BasicDataLayout other) : this() {
      switch (other.DataFormatUnidCase) {
        case DataFormatUnidOneofCase.DataFormatUnid:
          DataFormatUnid = other.DataFormatUnid;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BasicDataLayout Clone() {
      return new BasicDataLayout(this);
    }

    /// <summary>Field number for the "dataFormatUnid" field.</summary>
    public const int DataFormatUnidFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DataFormatUnid {
      get { return dataFormatUnidCase_ == DataFormatUnidOneofCase.DataFormatUnid ? (int) dataFormatUnid_ : 0; }
      set {
        dataFormatUnid_ = value;
        dataFormatUnidCase_ = DataFormatUnidOneofCase.DataFormatUnid;
      }
    }

    private object dataFormatUnid_;
    /// <summary>Enum of possible cases for the "dataFormatUnid" oneof.</summary>
    public enum DataFormatUnidOneofCase {
      None = 0,
      DataFormatUnid = 1,
    }
    private DataFormatUnidOneofCase dataFormatUnidCase_ = DataFormatUnidOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataFormatUnidOneofCase DataFormatUnidCase {
      get { return dataFormatUnidCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDataFormatUnid() {
      dataFormatUnidCase_ = DataFormatUnidOneofCase.None;
      dataFormatUnid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BasicDataLayout);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BasicDataLayout other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DataFormatUnid != other.DataFormatUnid) return false;
      if (DataFormatUnidCase != other.DataFormatUnidCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (dataFormatUnidCase_ == DataFormatUnidOneofCase.DataFormatUnid) hash ^= DataFormatUnid.GetHashCode();
      hash ^= (int) dataFormatUnidCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (dataFormatUnidCase_ == DataFormatUnidOneofCase.DataFormatUnid) {
        output.WriteRawTag(8);
        output.WriteInt32(DataFormatUnid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (dataFormatUnidCase_ == DataFormatUnidOneofCase.DataFormatUnid) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DataFormatUnid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BasicDataLayout other) {
      if (other == null) {
        return;
      }
      switch (other.DataFormatUnidCase) {
        case DataFormatUnidOneofCase.DataFormatUnid:
          DataFormatUnid = other.DataFormatUnid;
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
            DataFormatUnid = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

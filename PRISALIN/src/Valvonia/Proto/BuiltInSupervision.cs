/*
 * A supervision built into the device, named by its number for a normal input (Id) and for an
 * inverted one (InvertedId), as CommonSupervisions.BuildBuiltInSupervision fills it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed partial class BuiltInSupervision : pb::IMessage<BuiltInSupervision>
      , pb::IDeepCloneable<BuiltInSupervision>
  {
    private static readonly pb::MessageParser<BuiltInSupervision> _parser = new pb::MessageParser<BuiltInSupervision>(() => new BuiltInSupervision());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BuiltInSupervision> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[490]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BuiltInSupervision() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BuiltInSupervision(BuiltInSupervision other) : this() {
      switch (other.IdCase) {
        case IdOneofCase.Id:
          Id = other.Id;
          break;
      }

      switch (other.InvertedIdCase) {
        case InvertedIdOneofCase.InvertedId:
          InvertedId = other.InvertedId;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BuiltInSupervision Clone() {
      return new BuiltInSupervision(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return idCase_ == IdOneofCase.Id ? (int) id_ : 0; }
      set {
        id_ = value;
        idCase_ = IdOneofCase.Id;
      }
    }

    /// <summary>Field number for the "invertedId" field.</summary>
    public const int InvertedIdFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InvertedId {
      get { return invertedIdCase_ == InvertedIdOneofCase.InvertedId ? (int) invertedId_ : 0; }
      set {
        invertedId_ = value;
        invertedIdCase_ = InvertedIdOneofCase.InvertedId;
      }
    }

    private object id_;
    /// <summary>Enum of possible cases for the "id" oneof.</summary>
    public enum IdOneofCase {
      None = 0,
      Id = 1,
    }
    private IdOneofCase idCase_ = IdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IdOneofCase IdCase {
      get { return idCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearId() {
      idCase_ = IdOneofCase.None;
      id_ = null;
    }

    private object invertedId_;
    /// <summary>Enum of possible cases for the "invertedId" oneof.</summary>
    public enum InvertedIdOneofCase {
      None = 0,
      InvertedId = 2,
    }
    private InvertedIdOneofCase invertedIdCase_ = InvertedIdOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InvertedIdOneofCase InvertedIdCase {
      get { return invertedIdCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInvertedId() {
      invertedIdCase_ = InvertedIdOneofCase.None;
      invertedId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BuiltInSupervision);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BuiltInSupervision other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (InvertedId != other.InvertedId) return false;
      if (IdCase != other.IdCase) return false;
      if (InvertedIdCase != other.InvertedIdCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (idCase_ == IdOneofCase.Id) hash ^= Id.GetHashCode();
      if (invertedIdCase_ == InvertedIdOneofCase.InvertedId) hash ^= InvertedId.GetHashCode();
      hash ^= (int) idCase_;
      hash ^= (int) invertedIdCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (idCase_ == IdOneofCase.Id) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (invertedIdCase_ == InvertedIdOneofCase.InvertedId) {
        output.WriteRawTag(16);
        output.WriteInt32(InvertedId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (idCase_ == IdOneofCase.Id) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (invertedIdCase_ == InvertedIdOneofCase.InvertedId) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InvertedId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BuiltInSupervision other) {
      if (other == null) {
        return;
      }
      switch (other.IdCase) {
        case IdOneofCase.Id:
          Id = other.Id;
          break;
      }

      switch (other.InvertedIdCase) {
        case InvertedIdOneofCase.InvertedId:
          InvertedId = other.InvertedId;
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
            Id = input.ReadInt32();
            break;
          }
          case 16: {
            InvertedId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

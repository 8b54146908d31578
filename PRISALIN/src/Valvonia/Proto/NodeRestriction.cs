/*
 * Holds the list of 32-bit node identifiers that a record is restricted to, kept in one repeated
 * field. WriteTo and CalculateSize share one codec that writes the list in packed form.
 * MergeFrom(CodedInputStream) accepts both packed and one-value-per-tag input. A copy gets its own
 * list, while merging appends to the existing one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>NodeRestriction</summary>
  public sealed class NodeRestriction : pb::IMessage<NodeRestriction> {
    private static readonly pb::MessageParser<NodeRestriction> _parser = new pb::MessageParser<NodeRestriction>(() => new NodeRestriction());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NodeRestriction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 66 picks this message from the shared file descriptor and must match its position in
      // the schema.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[66]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeRestriction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeRestriction(NodeRestriction other) : this() {
      // Cloning the list lets the copy and the source be changed independently afterwards.
      nodesUnid_ = other.nodesUnid_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NodeRestriction Clone() {
      return new NodeRestriction(this);
    }

    /// <summary>Field number for the "nodes_unid" field.</summary>
    public const int NodesUnidFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited), so all values are written as one
    /// packed block; writing, sizing and parsing share this codec.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_nodesUnid_codec
        = pb::FieldCodec.ForInt32(10);
    /// <summary>
    /// Readonly and never null: it starts empty, and callers add or remove entries in place through
    /// NodesUnid.
    /// </summary>
    private readonly pbc::RepeatedField<int> nodesUnid_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> NodesUnid {
      get { return nodesUnid_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NodeRestriction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NodeRestriction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares elements one by one in order, so [1,2] and [2,1] are unequal.
      if(!nodesUnid_.Equals(other.nodesUnid_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash depends on its elements and their order, which matches the Equals rule
      // above.
      hash ^= nodesUnid_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing and CalculateSize returns 0. For example, [1,2] writes tag
      // 10, length 2, then bytes 1 and 2, which is four bytes in all.
      nodesUnid_.WriteTo(output, _repeated_nodesUnid_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += nodesUnid_.CalculateSize(_repeated_nodesUnid_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NodeRestriction other) {
      if (other == null) {
        return;
      }
      // Appends instead of replacing and keeps duplicates, so merging [2,3] into [1,2] gives
      // [1,2,2,3].
      nodesUnid_.Add(other.nodesUnid_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Tag 10 carries the packed form and tag 8 a single unpacked varint. AddEntriesFrom
          // reads either one and appends, so repeated occurrences accumulate in arrival order.
          case 10:
          case 8: {
            nodesUnid_.AddEntriesFrom(input, _repeated_nodesUnid_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

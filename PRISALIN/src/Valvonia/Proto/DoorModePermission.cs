/*
 * Message type with no fields: every instance equals every other non-null one, hashes to 1, writes
 * zero bytes, and drops whatever fields the input carries.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  ///出入权限
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class DoorModePermission : pb::IMessage<DoorModePermission> {
    /// <summary>
    /// The parser makes a fresh empty instance and merges input into it, which leaves it empty.
    /// </summary>
    private static readonly pb::MessageParser<DoorModePermission> _parser = new pb::MessageParser<DoorModePermission>(() => new DoorModePermission());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DoorModePermission> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its fixed position in the reflection descriptor's message list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[195]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorModePermission() {
    }

    /// <summary>
    /// There are no fields, so the copy constructor has nothing to copy and Clone simply yields a
    /// new, equal instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorModePermission(DoorModePermission other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DoorModePermission Clone() {
      return new DoorModePermission(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DoorModePermission);
    }

    /// <summary>
    /// Null is unequal; any other instance is equal, since there are no fields to compare.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DoorModePermission other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Every instance returns 1, which keeps equal objects hashing alike.
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Encodes to nothing, in agreement with CalculateSize returning 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DoorModePermission other) {
      // A null source is ignored, and a non-null one has no fields to bring over.
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop stops when ReadTag gives 0 at the end of the input; every field read before that
      // is skipped, so the instance stays empty.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }

  }

}

#endregion Designer generated code

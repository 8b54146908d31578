/*
 * Message type with no fields: any two non-null instances are equal, every hash is 1, the encoding
 * is zero bytes, and parsing skips all input fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  ///模块权限
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ModulePermission : pb::IMessage<ModulePermission> {
    /// <summary>
    /// Each parse starts from a new empty instance built by this factory, and with no fields it
    /// stays empty.
    /// </summary>
    private static readonly pb::MessageParser<ModulePermission> _parser = new pb::MessageParser<ModulePermission>(() => new ModulePermission());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ModulePermission> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the descriptor held at a fixed position in the reflection descriptor's message
      // list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[196]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModulePermission() {
    }

    /// <summary>
    /// With no fields, this copy constructor copies nothing, so Clone returns a new instance equal
    /// to the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModulePermission(ModulePermission other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModulePermission Clone() {
      return new ModulePermission(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ModulePermission);
    }

    /// <summary>
    /// Returns false only for null; any other instance is equal because no field can differ.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ModulePermission other) {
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
      // The fixed hash of 1 agrees with equality, since all instances are equal.
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// No bytes are written, consistent with the size of 0 from CalculateSize.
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
    public void MergeFrom(ModulePermission other) {
      // Null is ignored, and there is nothing to take from a non-null source.
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Runs until ReadTag returns 0 at the end of the input, and every field is skipped, so
      // nothing from the input is kept.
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

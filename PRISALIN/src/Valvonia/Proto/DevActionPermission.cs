/*
 * Message type with no fields: every non-null instance equals every other, hashes to 1, encodes to
 * zero bytes and has nothing to copy or merge.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  ///动作权限
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class DevActionPermission : pb::IMessage<DevActionPermission> {
    /// <summary>
    /// The parser makes a new empty instance for each parse; because there are no fields, the
    /// parsed result is always empty.
    /// </summary>
    private static readonly pb::MessageParser<DevActionPermission> _parser = new pb::MessageParser<DevActionPermission>(() => new DevActionPermission());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DevActionPermission> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its fixed position in the reflection descriptor's message list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[194]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionPermission() {
    }

    /// <summary>
    /// With no fields, the copy constructor copies nothing; Clone still returns a distinct object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionPermission(DevActionPermission other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DevActionPermission Clone() {
      return new DevActionPermission(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DevActionPermission);
    }

    /// <summary>
    /// Any two non-null instances compare equal, because there is no field that could differ.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DevActionPermission other) {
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
      // The constant hash of 1 fits the equality rule: all instances are equal, so all must share
      // one hash.
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes nothing, which matches the zero that CalculateSize returns.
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
    public void MergeFrom(DevActionPermission other) {
      // Merging from null or from another instance leaves this one as it was.
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input, skipping every field, so
      // well-formed input of any content parses to an empty instance.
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

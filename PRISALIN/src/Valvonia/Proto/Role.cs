/*
 * Holds two ordered lists of nested messages, privilege bindings under field 1 and privilege
 * exclusions under field 2, and reads and writes them in the protobuf binary wire format. Both
 * lists are exposed as read-only references to mutable RepeatedField instances, so callers add or
 * remove entries directly. Serialization calls CalculateSize and WriteTo, and parsing goes through
 * Parser or MergeFrom(CodedInputStream). MergeFrom(Role) and Clone combine or copy instances.
 * Equality, hashing and the diagnostic JSON text all derive from the two lists alone.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class Role : pb::IMessage<Role>
      , global::System.IEquatable<Role>
      , pb::IDeepCloneable<Role>
  {
    private static readonly pb::MessageParser<Role> _parser = new pb::MessageParser<Role>(() => new Role());

    public const int PrivBindingsFieldNumber = 1;
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.RolePrivBinding> privBindings_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.RolePrivBinding>();
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type: each binding is written as the tag,
    /// its byte length, then its own encoding, and is read back through RolePrivBinding.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.RolePrivBinding> _repeated_privBindings_codec
        = pb::FieldCodec.ForMessage(10, global::PRISALIN.Valvonia.Proto.RolePrivBinding.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.RolePrivBinding> PrivBindings {
      get { return privBindings_; }
    }

    public const int PrivExclusionsFieldNumber = 2;
    private readonly pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.RolePrivExclusion> privExclusions_ = new pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.RolePrivExclusion>();
    /// <summary>
    /// Tag 18 is field 2 with the length-delimited wire type, written once per exclusion entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::PRISALIN.Valvonia.Proto.RolePrivExclusion> _repeated_privExclusions_codec
        = pb::FieldCodec.ForMessage(18, global::PRISALIN.Valvonia.Proto.RolePrivExclusion.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::PRISALIN.Valvonia.Proto.RolePrivExclusion> PrivExclusions {
      get { return privExclusions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Role);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Role other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares counts and then elements pairwise in order, so the same
      // bindings in a different order make two roles unequal.
      if(!privBindings_.Equals(other.privBindings_)) return false;
      if(!privExclusions_.Equals(other.privExclusions_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int output = 1;
      output ^= privBindings_.GetHashCode();
      output ^= privExclusions_.GetHashCode();
      return output;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each entry is written as its own tagged record, bindings first. An empty list writes
      // nothing, so an empty Role serializes to zero bytes.
      privBindings_.WriteTo(output, _repeated_privBindings_codec);
      privExclusions_.WriteTo(output, _repeated_privExclusions_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The sum must match what WriteTo emits, because the library sizes output buffers from it
      // before writing.
      size += privBindings_.CalculateSize(_repeated_privBindings_codec);
      size += privExclusions_.CalculateSize(_repeated_privExclusions_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Role other) {
      if (other == null) {
        return;
      }
      // Both lists grow by appending other's entries after the existing ones. Nothing is
      // deduplicated, so a binding present in both roles appears twice.
      privBindings_.Add(other.privBindings_);
      privExclusions_.Add(other.privExclusions_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 10 and 18 are skipped and not kept, so unknown fields are lost on a
            // round trip.
            input.SkipLastField();
            break;
          case 10: {
            // Each tag 10 record parses one binding and appends it, so entries keep stream order
            // and repeated tags accumulate rather than overwrite.
            privBindings_.AddEntriesFrom(input, _repeated_privBindings_codec);
            break;
          }
          case 18: {
            privExclusions_.AddEntriesFrom(input, _repeated_privExclusions_codec);
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Role> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[187]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Role() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Role(Role other) : this() {
      // Both lists are cloned, so the copy never shares a list instance with the source.
      privBindings_ = other.privBindings_.Clone();
      privExclusions_ = other.privExclusions_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Role Clone() {
      return new Role(this);
    }

  }

}

#endregion Designer generated code

/*
 * Wraps a single optional nested area configuration in a message that can be copied, compared,
 * hashed, and written to or read from the protobuf wire format. The nested value is the only
 * state, and every method checks it for null first. So an absent configuration writes no bytes,
 * counts zero size and hashes to 1. Reading and merging both create an empty nested instance on
 * demand and then merge into it, so data from several sources accumulates rather than replacing.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  public sealed class ControlledAreaDataTemplate : pb::IMessage<ControlledAreaDataTemplate> {
    /// <summary>
    /// The factory gives the parser a fresh empty instance to fill for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ControlledAreaDataTemplate> _parser = new pb::MessageParser<ControlledAreaDataTemplate>(() => new ControlledAreaDataTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ControlledAreaDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[351]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaDataTemplate() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaDataTemplate(ControlledAreaDataTemplate other) : this() {
      // Cloning the nested message makes the copy independent; sharing the reference would let
      // edits to one show up in the other.
      controlledAreaConfig_ = other.controlledAreaConfig_ != null ? other.ControlledAreaConfig.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaDataTemplate Clone() {
      return new ControlledAreaDataTemplate(this);
    }

    /// <summary>Field number for the "controlledAreaConfig" field.</summary>
    public const int ControlledAreaConfigFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.ControlledAreaConfigDataTemplate controlledAreaConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.ControlledAreaConfigDataTemplate ControlledAreaConfig {
      get { return controlledAreaConfig_; }
      // Assigning null clears the field, so it is then skipped when writing and sizing.
      set {
        controlledAreaConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ControlledAreaDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ControlledAreaDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both are null and otherwise defers to the nested message's
      // own Equals.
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
        // Tag 10 is (field 1 << 3) | wire type 2, the length-delimited form used for nested
        // messages.
        output.WriteRawTag(10);
        output.WriteMessage(ControlledAreaConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (controlledAreaConfig_ != null) {
        // This counts one byte for the tag plus the nested message's length prefix and body, as
        // computed by the library.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ControlledAreaConfig);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ControlledAreaDataTemplate other) {
      if (other == null) {
        return;
      }
      if (other.controlledAreaConfig_ != null) {
        // A field present in other is merged into the existing nested value rather than swapped
        // in, so fields set only here survive.
        if (controlledAreaConfig_ == null) {
          ControlledAreaConfig = new global::PRISALIN.Valvonia.Proto.ControlledAreaConfigDataTemplate();
        }
        ControlledAreaConfig.MergeFrom(other.ControlledAreaConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; unknown tags are skipped and their
      // data is dropped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (controlledAreaConfig_ == null) {
              ControlledAreaConfig = new global::PRISALIN.Valvonia.Proto.ControlledAreaConfigDataTemplate();
            }
            // If tag 10 appears twice, the second message merges into the first rather than
            // replacing it.
            input.ReadMessage(ControlledAreaConfig);
            break;
          }
        }
      }
    }

  }

}

/*
 * Wraps one optional ExternalSystemDevConfigDataTemplate submessage as a protobuf message that can
 * be cloned, compared, hashed, sized, written to a CodedOutputStream, read from a CodedInputStream
 * and merged. A null field means absent, and every method checks for null before touching the
 * submessage. CalculateSize and WriteTo must agree byte for byte, because the library writes a
 * nested message's length prefix from CalculateSize before it calls WriteTo.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace PRISALIN.Valvonia.Proto {
  /// <summary>
  ///Configuration data to be received and stored by ExternalSystem
  /// device in response to a Request packet.
  /// </summary>
  public sealed class ExternalSystemDevDataTemplate : pb::IMessage<ExternalSystemDevDataTemplate> {
    /// <summary>
    /// The shared parser's factory builds an empty instance for each parse, and parsing then fills
    /// it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ExternalSystemDevDataTemplate> _parser = new pb::MessageParser<ExternalSystemDevDataTemplate>(() => new ExternalSystemDevDataTemplate());
    [DebuggerNonUserCode]
    public static pb::MessageParser<ExternalSystemDevDataTemplate> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the shared reflection descriptor's message
      // list, so this index must match that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[409]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public ExternalSystemDevDataTemplate() {
    }

    [DebuggerNonUserCode]
    public ExternalSystemDevDataTemplate(ExternalSystemDevDataTemplate other) : this() {
      // This is a deep copy: the submessage is cloned, not shared, so later edits to the copy
      // leave the original unchanged, and a null field stays null.
      ExternalSystemConfig = other.externalSystemConfig_ != null ? other.ExternalSystemConfig.Clone() : null;
    }

    [DebuggerNonUserCode]
    public ExternalSystemDevDataTemplate Clone() {
      return new ExternalSystemDevDataTemplate(this);
    }

    /// <summary>Field number for the "ExternalSystemConfig" field.</summary>
    public const int ExternalSystemConfigFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.ExternalSystemDevConfigDataTemplate externalSystemConfig_;
    [DebuggerNonUserCode]
    public global::PRISALIN.Valvonia.Proto.ExternalSystemDevConfigDataTemplate ExternalSystemConfig {
      get { return externalSystemConfig_; }
      set {
        // Null is accepted and clears the field; no copy is made, so the caller's instance is
        // shared with this message.
        externalSystemConfig_ = value;
      }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ExternalSystemDevDataTemplate);
    }

    [DebuggerNonUserCode]
    public bool Equals(ExternalSystemDevDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a set value as unequal, and
      // otherwise defers to the submessage's own Equals.
      if (!object.Equals(ExternalSystemConfig, other.ExternalSystemConfig)) return false;
      return true;
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Starting at 1 and XOR-ing only present fields means an absent field leaves the hash
      // unchanged, which keeps it consistent with Equals.
      if (externalSystemConfig_ != null) hash ^= ExternalSystemConfig.GetHashCode();
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (externalSystemConfig_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteMessage(ExternalSystemConfig);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (externalSystemConfig_ != null) {
        // This counts one byte for tag 10 plus the submessage's length prefix and body; with the
        // field null an instance sizes to 0 and writes nothing.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExternalSystemConfig);
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(ExternalSystemDevDataTemplate other) {
      if (other == null) {
        return;
      }
      if (other.externalSystemConfig_ != null) {
        if (externalSystemConfig_ == null) {
          // An empty target is created first so the merge combines field by field instead of
          // taking other's reference.
          ExternalSystemConfig = new global::PRISALIN.Valvonia.Proto.ExternalSystemDevConfigDataTemplate();
        }
        ExternalSystemConfig.MergeFrom(other.ExternalSystemConfig);
      }
    }

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not handled below are skipped and their data is dropped, so unknown fields do
            // not survive a parse and rewrite.
            input.SkipLastField();
            break;
          case 10: {
            if (externalSystemConfig_ == null) {
              ExternalSystemConfig = new global::PRISALIN.Valvonia.Proto.ExternalSystemDevConfigDataTemplate();
            }
            // A repeated field-1 entry merges into the submessage already present instead of
            // replacing it.
            input.ReadMessage(ExternalSystemConfig);
            break;
          }
        }
      }
    }
  }
}

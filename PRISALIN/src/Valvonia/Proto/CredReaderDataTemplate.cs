/*
 * Holds one optional nested CredReaderConfigDataTemplate and carries it through copying, equality,
 * merging and protobuf binary encoding. A null field means absent. WriteTo and CalculateSize both
 * skip it on the same null test, and they must stay in step, or the length prefix a parent writes
 * will not match the bytes. The static Parser builds an empty instance and fills it through
 * MergeFrom(CodedInputStream).
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto {
  public sealed class CredReaderDataTemplate : pb::IMessage<CredReaderDataTemplate>
  {
    /// <summary>
    /// Each parsed message starts from the parameterless constructor, so its config is null until
    /// the input supplies field 1.
    /// </summary>
    private static readonly pb::MessageParser<CredReaderDataTemplate> _parser = new pb::MessageParser<CredReaderDataTemplate>(() => new CredReaderDataTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredReaderDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[366]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderDataTemplate(CredReaderDataTemplate other) : this() {
      // The nested message is cloned, so edits to the copy's config never reach the source; a null
      // config stays null.
      CredReaderConfig = other.credReaderConfig_ != null ? other.CredReaderConfig.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderDataTemplate Clone() {
      return new CredReaderDataTemplate(this);
    }

    /// <summary>Field number for the "CredReaderConfig" field.</summary>
    public const int CredReaderConfigFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.CredReaderConfigDataTemplate credReaderConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredReaderConfigDataTemplate CredReaderConfig {
      get { return credReaderConfig_; }
      set {
        // Assigning null clears the field; it is then left out of encoding, size and hash.
        credReaderConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredReaderDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredReaderDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two null configs as equal and otherwise uses the nested message's own
      // Equals.
      if (!object.Equals(CredReaderConfig, other.CredReaderConfig)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (credReaderConfig_ != null) hash ^= CredReaderConfig.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (credReaderConfig_ != null) {
        // Tag 10 is (1 << 3) | 2: field 1 with the length-delimited wire type.
        output.WriteRawTag(10);
        output.WriteMessage(CredReaderConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (credReaderConfig_ != null) {
        // The tag takes one byte because the field number is below 16; ComputeMessageSize adds the
        // length prefix to the nested size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CredReaderConfig);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredReaderDataTemplate other) {
      if (other == null) {
        return;
      }
      if (other.credReaderConfig_ != null) {
        if (credReaderConfig_ == null) {
          // An empty config is created first, so other's set fields merge into it instead of
          // replacing an existing config wholesale.
          CredReaderConfig = new global::PRISALIN.Valvonia.Proto.CredReaderConfigDataTemplate();
        }
        CredReaderConfig.MergeFrom(other.CredReaderConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are read past and not stored, so they are dropped when the message is
            // encoded again.
            input.SkipLastField();
            break;
          case 10: {
            // A second occurrence of field 1 merges into the config already read rather than
            // replacing it.
            if (credReaderConfig_ == null) {
              CredReaderConfig = new global::PRISALIN.Valvonia.Proto.CredReaderConfigDataTemplate();
            }
            input.ReadMessage(CredReaderConfig);
            break;
          }
        }
      }
    }
  }

}

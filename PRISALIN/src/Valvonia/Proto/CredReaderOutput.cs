/*
 * Pairs an optional output config (field 1) with optional output capabilities (field 2) and
 * carries both through copying, equality, merging and protobuf binary encoding. Each field is a
 * nested message, and null means absent. Encoding writes the fields in field-number order.
 * CalculateSize mirrors WriteTo branch for branch, so a change to one must be made in the other.
 * Merging, from another instance or from a stream, combines nested messages field by field rather
 * than overwriting them.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace PRISALIN.Valvonia.Proto {
  public sealed class CredReaderOutput : pb::IMessage<CredReaderOutput>
  {
    /// <summary>
    /// The parser's factory gives every parsed message two null fields before input is read.
    /// </summary>
    private static readonly pb::MessageParser<CredReaderOutput> _parser = new pb::MessageParser<CredReaderOutput>(() => new CredReaderOutput());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredReaderOutput> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[367]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderOutput() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderOutput(CredReaderOutput other) : this() {
      // Both nested messages are cloned independently, so the copy shares no mutable state with
      // the source; null fields stay null.
      CredReaderOutputConfig = other.credReaderOutputConfig_ != null ? other.CredReaderOutputConfig.Clone() : null;
      CredReaderOutputCapabilities = other.credReaderOutputCapabilities_ != null ? other.CredReaderOutputCapabilities.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredReaderOutput Clone() {
      return new CredReaderOutput(this);
    }

    /// <summary>Field number for the "CredReaderOutputConfig" field.</summary>
    public const int CredReaderOutputConfigFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.CredReaderOutputConfig credReaderOutputConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredReaderOutputConfig CredReaderOutputConfig {
      get { return credReaderOutputConfig_; }
      set {
        // No null check: null clears the config and drops it from WriteTo, CalculateSize and
        // GetHashCode.
        credReaderOutputConfig_ = value;
      }
    }

    /// <summary>Field number for the "CredReaderOutputCapabilities" field.</summary>
    public const int CredReaderOutputCapabilitiesFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.CredReaderOutputCapabilities credReaderOutputCapabilities_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CredReaderOutputCapabilities CredReaderOutputCapabilities {
      get { return credReaderOutputCapabilities_; }
      set {
        // Same rule as the config: null means the capabilities are absent.
        credReaderOutputCapabilities_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredReaderOutput);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredReaderOutput other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one by one; two nulls match, while null against a set message does
      // not.
      if (!object.Equals(CredReaderOutputConfig, other.CredReaderOutputConfig)) return false;
      if (!object.Equals(CredReaderOutputCapabilities, other.CredReaderOutputCapabilities)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starting at 1 and XOR-ing only the present fields means a message with both fields null
      // hashes to 1.
      int hash = 1;
      if (credReaderOutputConfig_ != null) hash ^= CredReaderOutputConfig.GetHashCode();
      if (credReaderOutputCapabilities_ != null) hash ^= CredReaderOutputCapabilities.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (credReaderOutputConfig_ != null) {
        // Tag 10 marks field 1 as length-delimited; the nested message follows with its length
        // prefix.
        output.WriteRawTag(10);
        output.WriteMessage(CredReaderOutputConfig);
      }
      if (credReaderOutputCapabilities_ != null) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(CredReaderOutputCapabilities);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (credReaderOutputConfig_ != null) {
        // Each present field costs one tag byte plus the prefixed nested size; for example, a
        // config whose body is 5 bytes adds 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CredReaderOutputConfig);
      }
      if (credReaderOutputCapabilities_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CredReaderOutputCapabilities);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredReaderOutput other) {
      if (other == null) {
        return;
      }
      if (other.credReaderOutputConfig_ != null) {
        if (credReaderOutputConfig_ == null) {
          // The missing config is created empty so the merge below can copy other's fields into
          // it.
          CredReaderOutputConfig = new global::PRISALIN.Valvonia.Proto.CredReaderOutputConfig();
        }
        // Merging recurses into the nested message, so fields set here and unset in other survive.
        CredReaderOutputConfig.MergeFrom(other.CredReaderOutputConfig);
      }
      if (other.credReaderOutputCapabilities_ != null) {
        if (credReaderOutputCapabilities_ == null) {
          // Same pattern for capabilities: create if absent, then merge rather than assign, so
          // existing lists are appended to, not replaced.
          CredReaderOutputCapabilities = new global::PRISALIN.Valvonia.Proto.CredReaderOutputCapabilities();
        }
        CredReaderOutputCapabilities.MergeFrom(other.CredReaderOutputCapabilities);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop stops when ReadTag returns 0 at end of input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this message does not know are skipped and not kept.
            input.SkipLastField();
            break;
          case 10: {
            if (credReaderOutputConfig_ == null) {
              CredReaderOutputConfig = new global::PRISALIN.Valvonia.Proto.CredReaderOutputConfig();
            }
            // Reading into the existing instance lets repeated copies of field 1 accumulate,
            // matching MergeFrom(other).
            input.ReadMessage(CredReaderOutputConfig);
            break;
          }
          case 18: {
            if (credReaderOutputCapabilities_ == null) {
              CredReaderOutputCapabilities = new global::PRISALIN.Valvonia.Proto.CredReaderOutputCapabilities();
            }
            // Field 2 is handled the same way, so its lists grow with each occurrence in the
            // stream.
            input.ReadMessage(CredReaderOutputCapabilities);
            break;
          }
        }
      }
    }
  }

}

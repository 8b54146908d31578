/*
 * Holds one optional nested display configuration and carries it through protobuf's binary wire
 * format. The parser creates empty instances, and MergeFrom(CodedInputStream) fills them. WriteTo
 * and CalculateSize walk the same single field, so their byte counts have to agree. Clone, Equals
 * and GetHashCode treat a null configuration as absent, while an empty but non-null configuration
 * is still written as tag 10 followed by a zero length.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// 전자식 전광판 디스플레이의 구성 정보에 대한 템플릿 데이터 정보.
  /// </summary>
  public sealed class DisplayDataTemplate : pb::IMessage<DisplayDataTemplate>
      , pb::IMessage
  {
    /// <summary>
    /// The parser.
    /// </summary>
    private static readonly pb::MessageParser<DisplayDataTemplate> _parser = new pb::MessageParser<DisplayDataTemplate>(() => new DisplayDataTemplate());

    /// <summary>
    /// Gets the parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DisplayDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the shared reflection descriptor's
      // message list, so the index has to stay in step with that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[381]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisplayDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisplayDataTemplate(DisplayDataTemplate other) : this() {
      // The nested configuration is cloned so that later edits to the copy's configuration do not
      // show in the source; a null source field stays null.
      DisplayConfig = other.displayConfig_ != null ? other.DisplayConfig.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisplayDataTemplate Clone() {
      return new DisplayDataTemplate(this);
    }

    /// <summary>Field number for the "display_config" field.</summary>
    public const int DisplayConfigFieldNumber = 1;
    private global::PRISALIN.Valvonia.Proto.DisplayConfigDataTemplate displayConfig_;
    /// <summary>
    /// 표시장치 구성정보.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.DisplayConfigDataTemplate DisplayConfig {
      get { return displayConfig_; }
      set {
        // Stores the reference as given, with no copy and no null check; null means the field is
        // absent and is skipped by WriteTo and CalculateSize.
        displayConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DisplayDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DisplayDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals is true when both sides are null and otherwise uses the nested message's
      // Equals, so a null configuration and an empty one compare unequal.
      if (!object.Equals(DisplayConfig, other.DisplayConfig)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and mixes in only a present configuration, which keeps it in line
      // with Equals: two templates without a configuration both hash to 1.
      if (displayConfig_ != null) hash ^= DisplayConfig.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (displayConfig_ != null) {
        // 10 is the wire tag for field 1 with wire type 2 (1 << 3 | 2), the length-delimited form
        // used for nested messages; WriteMessage then writes the length prefix and the body.
        output.WriteRawTag(10);
        output.WriteMessage(DisplayConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (displayConfig_ != null) {
        // The 1 counts the single tag byte for field 1, and ComputeMessageSize adds the length
        // prefix and the body, mirroring exactly what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisplayConfig);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DisplayDataTemplate other) {
      if (other == null) {
        return;
      }
      if (other.displayConfig_ != null) {
        // The nested message is created only when missing, so incoming fields merge into an
        // existing configuration instead of replacing it.
        if (displayConfig_ == null) {
          displayConfig_ = new global::PRISALIN.Valvonia.Proto.DisplayConfigDataTemplate();
        }
        DisplayConfig.MergeFrom(other.DisplayConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Fields with any other tag are skipped and not stored, so a parse-then-write round
            // trip drops them.
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 appears more than once, each occurrence merges into the configuration
            // already read, following protobuf's rule for repeated message fields.
            if (displayConfig_ == null) {
              displayConfig_ = new global::PRISALIN.Valvonia.Proto.DisplayConfigDataTemplate();
            }
            input.ReadMessage(displayConfig_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

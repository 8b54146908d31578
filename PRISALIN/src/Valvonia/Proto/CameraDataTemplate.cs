/*
 * Holds one optional nested camera configuration and moves it to and from the protobuf binary
 * format. The nested message is null when absent, and every operation checks for that first:
 * copying, equality, hashing, size calculation, writing and both merges. The static parser creates
 * an empty instance and fills it through MergeFrom(CodedInputStream). The sizes from CalculateSize
 * must match the bytes WriteTo emits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// 
  /// CameraDataTemplate 
  /// 
  /// </summary>
  public sealed class CameraDataTemplate : pb::IMessage<CameraDataTemplate> {
    /// <summary>
    /// The factory lambda yields an empty message, which the parser then fills by calling
    /// MergeFrom(CodedInputStream) on it.
    /// </summary>
    private static readonly pb::MessageParser<CameraDataTemplate> _parser = new pb::MessageParser<CameraDataTemplate>(() => new CameraDataTemplate());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CameraDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the shared reflection descriptor's message
      // list, so the index must match this message's position there.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[339]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraDataTemplate(CameraDataTemplate other) : this() {
      // Deep copy: the nested configuration is cloned, so later edits to the copy do not reach the
      // original; an absent configuration stays null.
      CameraConfig = other.cameraConfig_ != null ? other.CameraConfig.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CameraDataTemplate Clone() {
      return new CameraDataTemplate(this);
    }

    /// <summary>Field number for the "CameraConfig" field.</summary>
    public const int CameraConfigFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; WriteTo then emits nothing for it and CalculateSize counts
    /// zero bytes.
    /// </summary>
    private global::PRISALIN.Valvonia.Proto.CameraConfigDataTemplate cameraConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.CameraConfigDataTemplate CameraConfig {
      get { return cameraConfig_; }
      set {
        // The setter stores the given reference as is, so the caller and this message share the
        // same nested object.
        cameraConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CameraDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CameraDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it defers to
      // the nested message's Equals.
      if (!object.Equals(CameraConfig, other.CameraConfig)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1 and folds in the nested hash only when present, so a message with no
      // configuration hashes to 1.
      if (cameraConfig_ != null) hash ^= CameraConfig.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (cameraConfig_ != null) {
        // Tag 10 is (field 1 << 3) | wire type 2, meaning a length-delimited value; WriteMessage
        // follows it with a length prefix and the body.
        output.WriteRawTag(10);
        output.WriteMessage(CameraConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (cameraConfig_ != null) {
        // One byte for tag 10, plus ComputeMessageSize, which covers the length prefix and the
        // nested body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CameraConfig);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CameraDataTemplate other) {
      if (other == null) {
        return;
      }
      // The existing nested object is kept and merged into rather than replaced; an empty one is
      // created first if this side has none.
      if (other.cameraConfig_ != null) {
        if (cameraConfig_ == null) {
          cameraConfig_ = new global::PRISALIN.Valvonia.Proto.CameraConfigDataTemplate();
        }
        CameraConfig.MergeFrom(other.CameraConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Unknown tags are skipped,
      // and if field 1 occurs more than once, each occurrence merges into the same instance.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (cameraConfig_ == null) {
              cameraConfig_ = new global::PRISALIN.Valvonia.Proto.CameraConfigDataTemplate();
            }
            input.ReadMessage(cameraConfig_);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code

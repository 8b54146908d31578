/*
 * Holds one optional SensorConfigDataTemplate sub-message and moves it to and from the protobuf
 * binary format. Parser builds an empty instance and fills it with MergeFrom(CodedInputStream).
 * Writing uses CalculateSize for the byte count and WriteTo for the bytes. The only state is the
 * sensorConfig_ reference, where null means the field is absent, so every method checks it before
 * touching the sub-message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  ///SRTemplate Model base class
  /// </summary>
  public sealed class SensorDataTemplate : pb::IMessage<SensorDataTemplate>
  {
    /// <summary>Field number for the "SensorConfig" field.</summary>
    public const int SensorConfigFieldNumber = 1;
    /// <summary>
    /// Null stands for "not set". WriteTo, CalculateSize and GetHashCode then skip the field
    /// entirely.
    /// </summary>
    private SensorConfigDataTemplate sensorConfig_;

    /// <summary>
    /// The factory supplies the empty instance that each parse fills in.
    /// </summary>
    private static readonly pb::MessageParser<SensorDataTemplate> _parser = new pb::MessageParser<SensorDataTemplate>(() => new SensorDataTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SensorDataTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the shared reflection descriptor's message
      // list, or reflection and JSON formatting describe the wrong type.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[429]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }


    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorDataTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorDataTemplate(SensorDataTemplate other) : this() {
      // The sub-message is copied through its own Clone rather than by sharing the reference.
      sensorConfig_ = other.sensorConfig_ != null ? other.SensorConfig.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorDataTemplate Clone() {
      return new SensorDataTemplate(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorConfigDataTemplate SensorConfig {
      get { return sensorConfig_; }
      set {
        // There is no null check, so assigning null clears the field.
        sensorConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SensorDataTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SensorDataTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two absent sub-messages as equal and otherwise defers to the
      // sub-message's own Equals.
      if (!object.Equals(SensorConfig, other.SensorConfig)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // With no sub-message the hash stays 1, the same as for any other empty instance.
      int hash = 1;
      if (sensorConfig_ != null) {
        hash ^= SensorConfig.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (sensorConfig_ != null) {
        // Tag 10 is field number 1 shifted left three bits, combined with wire type 2
        // (length-delimited): 1<<3|2 = 10.
        output.WriteRawTag(10);
        output.WriteMessage(SensorConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (sensorConfig_ != null) {
        // One byte for tag 10, plus the length prefix and body that ComputeMessageSize counts.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SensorConfig);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SensorDataTemplate other) {
      if (other == null) {
        return;
      }
      if (other.sensorConfig_ != null) {
        // An existing sub-message is merged into rather than replaced, so fields already set here
        // survive unless other sets them too.
        if (sensorConfig_ == null) {
          SensorConfig = new global::PRISALIN.Valvonia.Proto.SensorConfigDataTemplate();
        }
        SensorConfig.MergeFrom(other.SensorConfig);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown fields are skipped and not kept, so they are lost when the message is
            // written back.
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 appears more than once in the same input, each occurrence merges into the
            // same instance instead of replacing it.
            if (sensorConfig_ == null) {
              SensorConfig = new global::PRISALIN.Valvonia.Proto.SensorConfigDataTemplate();
            }
            input.ReadMessage(SensorConfig);
            break;
          }
        }
      }
    }
    
  }

}

#endregion


#endregion Designer generated code

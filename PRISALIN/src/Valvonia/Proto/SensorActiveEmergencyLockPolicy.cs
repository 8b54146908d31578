/*
 * An empty wire message: its presence alone carries the policy, since it has no fields. Every
 * instance therefore equals every other, hashes to 1 and encodes to zero bytes. Parsing reads past
 * and discards whatever fields arrive. Merging, copying and cloning have nothing to transfer.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// This policy specifies that Invoke an Emergency Lock when a Sensor becomes active.
  /// </summary>
  public sealed partial class SensorActiveEmergencyLockPolicy : pb::IMessage<SensorActiveEmergencyLockPolicy>
      , pb::IDeepCloneable<SensorActiveEmergencyLockPolicy>
  {
    /// <summary>
    /// A shared parser that creates a fresh empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<SensorActiveEmergencyLockPolicy> _parser = new pb::MessageParser<SensorActiveEmergencyLockPolicy>(() => new SensorActiveEmergencyLockPolicy());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SensorActiveEmergencyLockPolicy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index must equal this message's position in the schema's descriptor list for
      // reflection and ToString to describe it.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[588]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorActiveEmergencyLockPolicy() {
    }

    /// <summary>
    /// Nothing to copy, but Clone still yields a separate object, so callers never share one
    /// instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorActiveEmergencyLockPolicy(SensorActiveEmergencyLockPolicy other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensorActiveEmergencyLockPolicy Clone() {
      return new SensorActiveEmergencyLockPolicy(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SensorActiveEmergencyLockPolicy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SensorActiveEmergencyLockPolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no fields, any two non-null instances are equal.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // A constant hash matches Equals treating all instances as equal.
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Zero, in step with WriteTo writing nothing.
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SensorActiveEmergencyLockPolicy other) {
      // A null source is ignored; a non-null one has nothing to contribute.
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Every tag is skipped and discarded, so input carrying any fields still parses to an
            // empty instance that re-encodes to nothing.
            input.SkipLastField();
            break;
        }
      }
    }

  }

}

#endregion Designer generated code

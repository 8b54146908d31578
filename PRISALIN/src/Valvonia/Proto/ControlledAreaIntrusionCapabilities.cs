/*
 * Carries no fields: an empty message whose parser, copy, merge, equality, hashing and
 * serialization all operate on nothing. Any two non-null instances are equal and every hash is 1.
 * It writes and measures zero bytes, and reading it skips every tag in the input.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// ControlledAreaIntrusionCapabilities is used to return the possible capabilities for the controlled area that are supported for
  /// intrusion configuration. This message is more like an enumeration with reserved values, rather than using enumerations, because
  /// we might have a need to add new capabilities at a later date, so this gives us the required safety net of future expandability
  /// on consuming software.
  /// </summary>
  public sealed partial class ControlledAreaIntrusionCapabilities : pb::IMessage<ControlledAreaIntrusionCapabilities>
  {
    /// <summary>
    /// Shared parser whose factory makes an empty instance; parsing then runs
    /// MergeFrom(CodedInputStream) on it.
    /// </summary>
    private static readonly pb::MessageParser<ControlledAreaIntrusionCapabilities> _parser = new pb::MessageParser<ControlledAreaIntrusionCapabilities>(() => new ControlledAreaIntrusionCapabilities());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ControlledAreaIntrusionCapabilities> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's schema by position in the message types registered on
      // ValvoNiaProtoReflection.Descriptor, so the index must follow that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[354]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaIntrusionCapabilities() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// There is no state to copy, so the result is just a fresh empty instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaIntrusionCapabilities(ControlledAreaIntrusionCapabilities other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaIntrusionCapabilities Clone() {
      return new ControlledAreaIntrusionCapabilities(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ControlledAreaIntrusionCapabilities);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ControlledAreaIntrusionCapabilities other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no fields to compare, any non-null instance of this type equals any other.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // A constant hash keeps GetHashCode consistent with Equals treating all instances as equal.
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes nothing, matching CalculateSize returning 0.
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
    public void MergeFrom(ControlledAreaIntrusionCapabilities other) {
      // A null argument is ignored; a non-null one has nothing to contribute.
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
            // Every field in the input is unknown here and is skipped without being kept, so
            // writing the message again yields zero bytes.
            input.SkipLastField();
            break;
        }
      }
    }

  }

}

#endregion Designer generated code

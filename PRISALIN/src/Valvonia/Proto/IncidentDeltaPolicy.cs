/*
 * Links an event code to an incident change carried as a nested IncidentDelta message, and
 * serialises the pair in protobuf binary form. The event code sits in a one-member oneof with its
 * own case flag, so its presence is tracked apart from its value. The nested message uses null to
 * mean absent. Copying clones the nested message. Merging, whether from another instance or from a
 * stream, folds into any existing nested message field by field instead of replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  ///決組事件定義
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class IncidentDeltaPolicy : pb::IMessage<IncidentDeltaPolicy>
  {
    /// <summary>
    /// The factory gives each parse a new empty instance, so parsed messages never share a nested
    /// IncidentDelta.
    /// </summary>
    private static readonly pb::MessageParser<IncidentDeltaPolicy> _parser = new pb::MessageParser<IncidentDeltaPolicy>(() => new IncidentDeltaPolicy());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IncidentDeltaPolicy> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this message in the shared reflection descriptor's message list. It must match
      // that list's order.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[576]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IncidentDeltaPolicy() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IncidentDeltaPolicy(IncidentDeltaPolicy other) : this() {
      // The nested message is cloned rather than shared, so edits to the copy's IncidentDelta do
      // not reach the source. A null stays null.
      incidentDelta_ = other.incidentDelta_ != null ? other.incidentDelta_.Clone() : null;
      switch (other.EvtCodeAndSubCodeCase) {
        case EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode:
          EvtCodeAndSubCode = other.EvtCodeAndSubCode;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IncidentDeltaPolicy Clone() {
      return new IncidentDeltaPolicy(this);
    }

    /// <summary>Field number for the "evt_code_and_sub_code" field.</summary>
    public const int EvtCodeAndSubCodeFieldNumber = 1;
    /// <summary>
    ///事件類型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtCodeAndSubCode EvtCodeAndSubCode {
      // An unset code reads as DaemonStartup without becoming set. Use EvtCodeAndSubCodeCase to
      // tell the two apart.
      get { return evtCodeAndSubCodeCase_ == EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode ? (EvtCodeAndSubCode) evtCodeAndSubCode_ : EvtCodeAndSubCode.DaemonStartup; }
      set {
        evtCodeAndSubCode_ = value;
        evtCodeAndSubCodeCase_ = EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode;
      }
    }

    /// <summary>Field number for the "incident_delta" field.</summary>
    public const int IncidentDeltaFieldNumber = 2;
    private global::PRISALIN.Valvonia.Proto.IncidentDelta incidentDelta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::PRISALIN.Valvonia.Proto.IncidentDelta IncidentDelta {
      get { return incidentDelta_; }
      set {
        // Stores the reference as given, without copying, so later changes to the assigned object
        // show up here. Assigning null marks the field absent, and WriteTo then skips it.
        incidentDelta_ = value;
      }
    }

    private object evtCodeAndSubCode_;
    /// <summary>Enum of possible cases for the "evt_code_and_sub_code" oneof.</summary>
    public enum EvtCodeAndSubCodeOneofCase {
      None = 0,
      EvtCodeAndSubCode = 1,
    }
    private EvtCodeAndSubCodeOneofCase evtCodeAndSubCodeCase_ = EvtCodeAndSubCodeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EvtCodeAndSubCodeOneofCase EvtCodeAndSubCodeCase {
      get { return evtCodeAndSubCodeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEvtCodeAndSubCode() {
      evtCodeAndSubCodeCase_ = EvtCodeAndSubCodeOneofCase.None;
      evtCodeAndSubCode_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as IncidentDeltaPolicy);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IncidentDeltaPolicy other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EvtCodeAndSubCode != other.EvtCodeAndSubCode) return false;
      // object.Equals covers the case where one or both sides are null, and otherwise delegates to
      // IncidentDelta's own Equals.
      if (!object.Equals(IncidentDelta, other.IncidentDelta)) return false;
      if (EvtCodeAndSubCodeCase != other.EvtCodeAndSubCodeCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (evtCodeAndSubCodeCase_ == EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode) hash ^= EvtCodeAndSubCode.GetHashCode();
      // A null nested message adds nothing, so it hashes the same as never having set it. That
      // agrees with Equals.
      if (incidentDelta_ != null) hash ^= IncidentDelta.GetHashCode();
      hash ^= (int) evtCodeAndSubCodeCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (evtCodeAndSubCodeCase_ == EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode) {
        output.WriteRawTag(8);
        output.WriteEnum((int) EvtCodeAndSubCode);
      }
      if (incidentDelta_ != null) {
        // Tag 18 is field 2 with wire type 2, so the nested message is written with a length
        // prefix followed by its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(IncidentDelta);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (evtCodeAndSubCodeCase_ == EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EvtCodeAndSubCode);
      }
      if (incidentDelta_ != null) {
        // One tag byte plus the nested message's length prefix and body, matching what WriteTo
        // emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IncidentDelta);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IncidentDeltaPolicy other) {
      if (other == null) {
        return;
      }
      // A nested message set in other is merged into this one, so this message keeps its own
      // fields that other leaves unset. A new IncidentDelta is created first if there is none.
      if (other.incidentDelta_ != null) {
        if (incidentDelta_ == null) {
          incidentDelta_ = new global::PRISALIN.Valvonia.Proto.IncidentDelta();
        }
        IncidentDelta.MergeFrom(other.IncidentDelta);
      }
      switch (other.EvtCodeAndSubCodeCase) {
        case EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode:
          EvtCodeAndSubCode = other.EvtCodeAndSubCode;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            evtCodeAndSubCode_ = input.ReadEnum();
            evtCodeAndSubCodeCase_ = EvtCodeAndSubCodeOneofCase.EvtCodeAndSubCode;
            break;
          }
          case 18: {
            // Reuses any existing nested message, so repeated field-2 entries in the input merge
            // together rather than the last one replacing the earlier ones.
            if (incidentDelta_ == null) {
              incidentDelta_ = new global::PRISALIN.Valvonia.Proto.IncidentDelta();
            }
            input.ReadMessage(incidentDelta_);
            break;
          }
        }
      }
    }
  }

}

#endregion

/*
 * Defines a protobuf message that holds an optional flow-control enum in a one-member oneof and a
 * list of 64-bit integers. It also supplies the copy, equality, hashing and wire encode/decode
 * routines that the Google.Protobuf runtime calls. A case field records whether the enum was set,
 * and every routine checks that case rather than the stored object, so an unset enum is neither
 * written nor hashed. Parser builds a fresh instance and fills it through
 * MergeFrom(CodedInputStream), while serialization pairs CalculateSize with WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class EvtControl : pb::IMessage<EvtControl>  {
  private static readonly pb::MessageParser<EvtControl> _parser = new pb::MessageParser<EvtControl>(() => new EvtControl());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<EvtControl> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[658]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

  /// <summary>
  /// Tag 18 is field 2 with the length-delimited wire type, so the list is written packed: one tag,
  /// a byte length, then each value as a varint.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_consumeEvt_codec
      = pb::FieldCodec.ForInt64(18);
  private readonly pbc::RepeatedField<long> consumeEvt_ = new pbc::RepeatedField<long>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EvtControl() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EvtControl(EvtControl other) : this() {
    // Cloning the list keeps the copy and the source from sharing one RepeatedField; the enum is
    // copied only when the source has it set, so an unset source leaves the case None.
    consumeEvt_ = other.consumeEvt_.Clone();
    switch (other.EvtFlowControlCase) {
      case EvtFlowControlOneofCase.EvtFlowControl:
        EvtFlowControl = other.EvtFlowControl;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EvtControl Clone() {
    return new EvtControl(this);
  }

  public const int EvtFlowControlFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::PRISALIN.Valvonia.Proto.EvtFlowControl EvtFlowControl {
    // When the oneof is unset the getter reports StartContinuous, so callers must check
    // EvtFlowControlCase to tell an unset value from an explicit StartContinuous.
    get { return evtFlowControlCase_ == EvtFlowControlOneofCase.EvtFlowControl ? (global::PRISALIN.Valvonia.Proto.EvtFlowControl) evtFlowControl_ : global::PRISALIN.Valvonia.Proto.EvtFlowControl.StartContinuous; }
    set {
      // Any assignment, StartContinuous included, marks the case as set, and that makes WriteTo
      // emit the field.
      evtFlowControl_ = value;
      evtFlowControlCase_ = EvtFlowControlOneofCase.EvtFlowControl;
    }
  }

  public const int ConsumeEvtFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<long> ConsumeEvt {
    get { return consumeEvt_; }
  }

  private object evtFlowControl_;
  /// <summary>Enum of possible cases for the "EvtFlowControl" oneof.</summary>
  public enum EvtFlowControlOneofCase {
    None = 0,
    EvtFlowControl = 1,
  }
  private EvtFlowControlOneofCase evtFlowControlCase_ = EvtFlowControlOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EvtFlowControlOneofCase EvtFlowControlCase {
    get { return evtFlowControlCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearEvtFlowControl() {
    evtFlowControlCase_ = EvtFlowControlOneofCase.None;
    // Resetting the case and dropping the stored object returns the getter to its StartContinuous
    // fallback.
    evtFlowControl_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as EvtControl);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(EvtControl other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparing values alone would treat unset and explicit StartContinuous as equal; the case
    // check below separates them.
    if (EvtFlowControl != other.EvtFlowControl) return false;
    if(!consumeEvt_.Equals(other.consumeEvt_)) return false;
    if (EvtFlowControlCase != other.EvtFlowControlCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (evtFlowControlCase_ == EvtFlowControlOneofCase.EvtFlowControl) hash ^= EvtFlowControl.GetHashCode();
    hash ^= consumeEvt_.GetHashCode();
    hash ^= (int) evtFlowControlCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (evtFlowControlCase_ == EvtFlowControlOneofCase.EvtFlowControl) {
        // Tag 8 is field 1 with the varint wire type.
        output.WriteRawTag(8);
        output.WriteEnum((int) EvtFlowControl);
      }
      consumeEvt_.WriteTo(output, _repeated_consumeEvt_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (evtFlowControlCase_ == EvtFlowControlOneofCase.EvtFlowControl) {
        // One byte for tag 8 plus the varint length of the value; for enum value 5 that is 1 + 1 =
        // 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EvtFlowControl);
      }
      // A packed list [1, 300] costs 1 tag byte + 1 length byte + 1 + 2 = 5 bytes; an empty list
      // adds nothing.
      size += consumeEvt_.CalculateSize(_repeated_consumeEvt_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EvtControl other) {
      if (other == null) {
        return;
      }
      // The other list's values are appended after the existing ones rather than replacing them,
      // while a set enum in other overwrites this one's.
      consumeEvt_.Add(other.consumeEvt_);
      switch (other.EvtFlowControlCase) {
        case EvtFlowControlOneofCase.EvtFlowControl:
          EvtFlowControl = other.EvtFlowControl;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; unknown tags are skipped and
      // not kept.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The raw int read from the wire is stored boxed, and the getter casts it back to the
            // enum.
            evtFlowControl_ = input.ReadEnum();
            evtFlowControlCase_ = EvtFlowControlOneofCase.EvtFlowControl;
            break;
          }
          // Both the packed (18) and the unpacked varint (16) encodings of field 2 are accepted;
          // AddEntriesFrom picks the decoding from the tag.
          case 18:
          case 16: {
            consumeEvt_.AddEntriesFrom(input, _repeated_consumeEvt_codec);
            break;
          }
        }
      }
    }

}

#endregion
}

#endregion

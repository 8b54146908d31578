/*
 * Holds the entry and exit delays of the intrusion configuration. Each delay is an int32 in its
 * own single-member oneof, so an explicit 0 can be told apart from not set. Getters return 0
 * unless the matching case is set, and setters store a boxed value and mark the case. Copying and
 * MergeFrom(message) carry over only set delays, and WriteTo and CalculateSize cover exactly
 * those. MergeFrom(stream) reads them back by tag, and equality and hashing include both values
 * and cases.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  /// <summary>
  /// ControlledAreaIntrusionConfig represents the  root object for intrusion configuration on a particular controlled area.
  /// </summary>
  public sealed partial class ControlledAreaIntrusionConfig : pb::IMessage<ControlledAreaIntrusionConfig>
  {
    private static readonly pb::MessageParser<ControlledAreaIntrusionConfig> _parser = new pb::MessageParser<ControlledAreaIntrusionConfig>(() => new ControlledAreaIntrusionConfig());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ControlledAreaIntrusionConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's schema by position in the message types registered on
      // ValvoNiaProtoReflection.Descriptor, so the index must stay in step with that list.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[355]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaIntrusionConfig() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaIntrusionConfig(ControlledAreaIntrusionConfig other) : this() {
      // Copies only the delays set on other, so an unset delay stays unset instead of becoming an
      // explicit 0. A null other throws here.
      switch (other.EntryDelayCase) {
        case EntryDelayOneofCase.EntryDelay:
          EntryDelay = other.EntryDelay;
          break;
      }
      switch (other.ExitDelayCase) {
        case ExitDelayOneofCase.ExitDelay:
          ExitDelay = other.ExitDelay;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlledAreaIntrusionConfig Clone() {
      return new ControlledAreaIntrusionConfig(this);
    }

    /// <summary>Field number for the "EntryDelay" field.</summary>
    public const int EntryDelayFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EntryDelay {
      // An unset delay reads as 0, the same as a delay set to 0; use EntryDelayCase to tell them
      // apart. The cast unboxes the stored object.
      get { return entryDelayCase_ == EntryDelayOneofCase.EntryDelay ? (int) entryDelay_ : 0; }
      set {
        // Any value, including 0 or a negative number, marks the field present so it is written
        // and counted.
        entryDelay_ = value;
        entryDelayCase_ = EntryDelayOneofCase.EntryDelay;
      }
    }

    /// <summary>Field number for the "ExitDelay" field.</summary>
    public const int ExitDelayFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ExitDelay {
      get { return exitDelayCase_ == ExitDelayOneofCase.ExitDelay ? (int) exitDelay_ : 0; }
      set {
        exitDelay_ = value;
        exitDelayCase_ = ExitDelayOneofCase.ExitDelay;
      }
    }
    /// <summary>
    /// Holds the boxed int while EntryDelayCase is EntryDelay, and null after ClearEntryDelay.
    /// </summary>
    private object entryDelay_;
    /// <summary>Enum of possible cases for the "EntryDelay" oneof.</summary>
    public enum EntryDelayOneofCase {
      None = 0,
      EntryDelay = 1,
    }
    private EntryDelayOneofCase entryDelayCase_ = EntryDelayOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EntryDelayOneofCase EntryDelayCase {
      get { return entryDelayCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEntryDelay() {
      // Resetting the case returns the getter to 0 and removes the delay from serialization, size,
      // equality and hashing.
      entryDelayCase_ = EntryDelayOneofCase.None;
      entryDelay_ = null;
    }

    private object exitDelay_;
    /// <summary>Enum of possible cases for the "ExitDelay" oneof.</summary>
    public enum ExitDelayOneofCase {
      None = 0,
      ExitDelay = 2,
    }
    private ExitDelayOneofCase exitDelayCase_ = ExitDelayOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExitDelayOneofCase ExitDelayCase {
      get { return exitDelayCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExitDelay() {
      exitDelayCase_ = ExitDelayOneofCase.None;
      exitDelay_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ControlledAreaIntrusionConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ControlledAreaIntrusionConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters treat an unset delay as 0, so these checks alone cannot separate unset from
      // set-0; the case comparisons below do.
      if (EntryDelay != other.EntryDelay) return false;
      if (ExitDelay != other.ExitDelay) return false;
      if (EntryDelayCase != other.EntryDelayCase) return false;
      if (ExitDelayCase != other.ExitDelayCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (entryDelayCase_ == EntryDelayOneofCase.EntryDelay) hash ^= EntryDelay.GetHashCode();
      if (exitDelayCase_ == ExitDelayOneofCase.ExitDelay) hash ^= ExitDelay.GetHashCode();
      // Mixing in case numbers 1 and 2 lets a delay set to 0, whose int hash is 0, still alter the
      // hash.
      hash ^= (int) entryDelayCase_;
      hash ^= (int) exitDelayCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (entryDelayCase_ == EntryDelayOneofCase.EntryDelay) {
        // Tag 8 is field 1 and tag 16 is field 2, both with varint wire type; WriteInt32 writes
        // the value as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(EntryDelay);
      }
      if (exitDelayCase_ == ExitDelayOneofCase.ExitDelay) {
        output.WriteRawTag(16);
        output.WriteInt32(ExitDelay);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (entryDelayCase_ == EntryDelayOneofCase.EntryDelay) {
        // Counts one tag byte plus the varint length. Example: an EntryDelay of 30 takes 1 byte,
        // giving 2; 300 takes 2 bytes, giving 3; a negative value is sign-extended to 10 bytes,
        // giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EntryDelay);
      }
      if (exitDelayCase_ == ExitDelayOneofCase.ExitDelay) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ExitDelay);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ControlledAreaIntrusionConfig other) {
      // A null argument is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only delays set on other overwrite this instance; unset ones leave the current value and
      // case untouched.
      switch (other.EntryDelayCase) {
        case EntryDelayOneofCase.EntryDelay:
          EntryDelay = other.EntryDelay;
          break;
      }
      switch (other.ExitDelayCase) {
        case ExitDelayOneofCase.ExitDelay:
          ExitDelay = other.ExitDelay;
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Reading stops when ReadTag returns 0 at the end of input; a delay that appears twice
        // keeps its last value.
        switch(tag) {
          default:
            // Tags other than 8 and 16 are skipped and not kept, so they are lost when the message
            // is written again.
            input.SkipLastField();
            break;
          case 8: {
            EntryDelay = input.ReadInt32();
            break;
          }
          case 16: {
            ExitDelay = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code

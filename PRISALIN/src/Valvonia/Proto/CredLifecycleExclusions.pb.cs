/*
 * Holds one optional boolean flag, temporary, and converts it to and from the protobuf wire
 * format. The flag sits in a one-member oneof, so whether it was set is tracked apart from its
 * value. The setter records that case, ClearTemporary resets it, and equality, hashing, sizing,
 * writing and both merges all check it. Parser creates an empty instance and then feeds the stream
 * to MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PRISALIN.Valvonia.Proto {

  #region Messages
  /// <summary>
  /// An exclusion message for CredLifecycle.
  /// </summary>
  public sealed partial class CredLifecycleExclusions : pb::IMessage<CredLifecycleExclusions> {
    private static readonly pb::MessageParser<CredLifecycleExclusions> _parser = new pb::MessageParser<CredLifecycleExclusions>(() => new CredLifecycleExclusions());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CredLifecycleExclusions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The schema is found by its position, 124, in the shared reflection descriptor's message
      // list rather than by name.
      get { return global::PRISALIN.Valvonia.Proto.ValvoNiaProtoReflection.Descriptor.MessageTypes[124]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredLifecycleExclusions() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredLifecycleExclusions(CredLifecycleExclusions other) : this() {
      // Only a set case is copied, so an unset source leaves the new instance at None instead of
      // storing false.
      switch (other.TemporaryCase) {
        case TemporaryOneofCase.Temporary:
          Temporary = other.Temporary;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CredLifecycleExclusions Clone() {
      return new CredLifecycleExclusions(this);
    }

    /// <summary>Field number for the "temporary" field.</summary>
    public const int TemporaryFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Temporary {
      // While the case is None this reads false, so an unset flag and an explicit false look the
      // same here; use TemporaryCase to tell them apart.
      get { return temporaryCase_ == TemporaryOneofCase.Temporary ? (bool) temporary_ : false; }
      set {
        temporary_ = value;
        temporaryCase_ = TemporaryOneofCase.Temporary;
      }
    }

    /// <summary>
    /// The value is boxed as object so it can be cleared to null; it only counts while
    /// temporaryCase_ is Temporary.
    /// </summary>
    private object temporary_;
    /// <summary>Enum of possible cases for the "temporary" oneof.</summary>
    public enum TemporaryOneofCase {
      None = 0,
      Temporary = 1,
    }
    private TemporaryOneofCase temporaryCase_ = TemporaryOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TemporaryOneofCase TemporaryCase {
      get { return temporaryCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTemporary() {
      temporaryCase_ = TemporaryOneofCase.None;
      temporary_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CredLifecycleExclusions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CredLifecycleExclusions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The case is compared as well as the value, so an unset message is unequal to one holding
      // an explicit false, even though both read Temporary as false.
      if (Temporary != other.Temporary) return false;
      if (TemporaryCase != other.TemporaryCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The value is mixed in only when set, then the case number, so equal messages, which share
      // case and value, hash alike.
      if (temporaryCase_ == TemporaryOneofCase.Temporary) hash ^= Temporary.GetHashCode();
      hash ^= (int) temporaryCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (temporaryCase_ == TemporaryOneofCase.Temporary) {
        // Tag 8 is field number 1 shifted left three bits with wire type 0 (varint). Nothing is
        // written while unset, but an explicit false is still written.
        output.WriteRawTag(8);
        output.WriteBool(Temporary);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (temporaryCase_ == TemporaryOneofCase.Temporary) {
        // One tag byte plus one byte for the bool varint, so the size is 2 when set and 0
        // otherwise.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CredLifecycleExclusions other) {
      if (other == null) {
        return;
      }
      // An unset source leaves this instance unchanged instead of clearing it. A set source
      // overwrites, so merging an explicit false over true gives false.
      switch (other.TemporaryCase) {
        case TemporaryOneofCase.Temporary:
          Temporary = other.Temporary;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised fields are skipped and not kept, so writing the message back out drops
            // them.
            input.SkipLastField();
            break;
          case 8: {
            // A repeated tag 8 overwrites the earlier value, so the last value in the stream wins.
            Temporary = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
